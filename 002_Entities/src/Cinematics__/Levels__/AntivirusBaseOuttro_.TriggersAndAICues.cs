/*
 * Sets fixed level data for a cinematic level by writing literal values into objects and
 * collections that the caller passes in. It covers layer-name sets, trigger-region and
 * spawn-offset placements, a list of switch-driven triggers, and AI cues with their points. Every
 * method is static and takes its target plus an Engine, and no state is shared between methods.
 * The one dependency is that PopulateAICues calls the PopulatePoints methods to fill each cue's
 * point list before adding that cue. Each layer method adds one name to a HashSet, where a name
 * already present is ignored.
 */
namespace Entities__.Cinematics__.Levels__
{
	using Zendetix.AntiVirus;
	using Zendetix.AntiVirus.Interactives;
	using Zendetix.AntiVirus.Levels;
	using Zendetix.AntiVirus.Triggers;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// An entity population class.
	/// </summary>
	/// <remarks>
	/// Good artists copy, great artists steal. Keep this in mind when creating new populate methods.
	/// </remarks>
	public partial class AntivirusBaseOuttro_
	{
		/// <summary>
		/// Populates the layers of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateLayers01(System.Collections.Generic.HashSet<global::System.String> collection, global::Zendetix.Paragon.Engine engine)
		{
			/// Defaulted the layers.
			collection.Add("First Entrance");
		}
		
		/// <summary>
		/// Populates the layers of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateLayers02(System.Collections.Generic.HashSet<global::System.String> collection, global::Zendetix.Paragon.Engine engine)
		{
			/// Defaulted the layers.
			collection.Add("Invasion Entrance");
		}
		
		/// <summary>
		/// Populates the layers of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateLayers03(System.Collections.Generic.HashSet<global::System.String> collection, global::Zendetix.Paragon.Engine engine)
		{
			/// Defaulted the layers.
			collection.Add("Boss Battle");
		}
		
		/// <summary>
		/// Populates the layers of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateLayers04(System.Collections.Generic.HashSet<global::System.String> collection, global::Zendetix.Paragon.Engine engine)
		{
			/// Defaulted the layers.
			collection.Add("First Entrance");
		}
		
		/// <summary>
		/// Populates the layers of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateLayers05(System.Collections.Generic.HashSet<global::System.String> collection, global::Zendetix.Paragon.Engine engine)
		{
			/// Defaulted the layers.
			collection.Add("First Entrance");
		}
		
		/// <summary>
		/// Populates the layers of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateLayers06(System.Collections.Generic.HashSet<global::System.String> collection, global::Zendetix.Paragon.Engine engine)
		{
			/// Defaulted the layers.
			collection.Add("Second Entrance");
		}
		
		/// <summary>
		/// Populates the layers of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateLayers07(System.Collections.Generic.HashSet<global::System.String> collection, global::Zendetix.Paragon.Engine engine)
		{
			/// Defaulted the layers.
			collection.Add("First Entrance");
		}
		
		/// <summary>
		/// Populates the layers of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateLayers08(System.Collections.Generic.HashSet<global::System.String> collection, global::Zendetix.Paragon.Engine engine)
		{
			/// Defaulted the layers.
			collection.Add("First Entrance");
		}
		
		/// <summary>
		/// Populates the layers of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateLayers09(System.Collections.Generic.HashSet<global::System.String> collection, global::Zendetix.Paragon.Engine engine)
		{
			/// Defaulted the layers.
			collection.Add("First Entrance");
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateTriggerPosition(global::Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, global::Zendetix.Paragon.Engine engine)
		{
			// target is the obj parameter under a second name, and all three property writes below
			// go through it.
			global::Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition target = obj;
			// Shifts the region one unit along negative Y, with no X or Z shift.
			target.PositionOffset = new Vector3(0, -1, 0);
			// A quaternion in XNA's (X, Y, Z, W) order. W = cos(θ/2) = 0.7071068 gives θ = 90°,
			// and only Y is non-zero, so this is a quarter turn about the Y axis. Since 0.7071068²
			// × 2 ≈ 1, it stays unit length, and changing one component alone would break that.
			target.RotationOffset = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
			// Rotation gets the same quarter-turn quaternion as RotationOffset, so the two are
			// equal after this method.
			target.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateTriggerPosition01(global::Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, global::Zendetix.Paragon.Engine engine)
		{
			// Same literals as PopulateTriggerPosition: one unit down Y and a 90° turn about Y for
			// both rotations. Each of the four trigger-position methods keeps its own copy of
			// these values, so editing one leaves the others unchanged.
			global::Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition target = obj;
			// Same one-unit negative-Y offset as the other trigger-position methods.
			target.PositionOffset = new Vector3(0, -1, 0);
			target.RotationOffset = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
			target.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateTriggerPosition02(global::Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, global::Zendetix.Paragon.Engine engine)
		{
			// Another identical copy of the trigger-position literals: offset (0, -1, 0) and the
			// quarter turn about Y.
			global::Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition target = obj;
			target.PositionOffset = new Vector3(0, -1, 0);
			target.RotationOffset = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
			target.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateTriggerPosition03(global::Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, global::Zendetix.Paragon.Engine engine)
		{
			// Last of the four identical trigger-position methods; any change meant for all of
			// them has to be made in each one.
			global::Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition target = obj;
			target.PositionOffset = new Vector3(0, -1, 0);
			target.RotationOffset = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
			// As in the other three, Rotation ends equal to RotationOffset.
			target.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			// Every PopulateDockPoint method from the unsuffixed one through 16 writes these same
			// three values onto the SpawnOffset it receives.
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			// Unlike the trigger positions, which move along Y, this offset is one unit along
			// negative Z.
			target.PositionOffset = new Vector3(0, 0, -1);
			// X and W are about 1.5e-8, negligible beside 0.7071068, so W ≈ 0 and θ = 2·acos(0) =
			// 180°. The quaternion is therefore a half turn about the axis (0, -0.7071068,
			// 0.7071068), midway between -Y and +Z, and its squared components still sum to about
			// 1.
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			// Rotation receives the identical half-turn quaternion, so it matches RotationOffset.
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint01(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			// Same offset (0, 0, -1) and half-turn rotation as PopulateDockPoint. The literals are
			// repeated in each method rather than shared.
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint02(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint03(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint04(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			// Identical dock-point literals again; editing this method changes only the
			// SpawnOffset passed to it.
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint05(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint06(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint07(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint08(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			// Same half turn about the axis between -Y and +Z, and the same one-unit negative-Z
			// offset.
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint09(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint10(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint11(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint12(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			// Another verbatim copy of the dock-point values.
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint13(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint14(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint15(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates an entity.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateDockPoint16(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine)
		{
			// The last dock-point method, with values identical to all the earlier ones.
			global::Zendetix.AntiVirus.Interactives.SpawnOffset target = obj;
			target.PositionOffset = new Vector3(0, 0, -1);
			target.RotationOffset = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			target.Rotation = new Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
		}
		
		/// <summary>
		/// Populates the triggers of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateTriggers(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Triggers.Trigger> collection, global::Zendetix.Paragon.Engine engine)
		{
			// Builds four triggers of the same shape: one switch-state event, a null condition and
			// one spawn or unspawn operation each. They are appended in the order spawn OracleBot,
			// spawn Citizen, unspawn OracleBot, unspawn Citizen.
			global::Zendetix.AntiVirus.Triggers.Trigger obj1 = new Trigger();
			// Tags is read straight from the new Trigger, so it must already exist after
			// construction. This name labels the trigger and is separate from the switch tag its
			// event watches.
			obj1.Tags.Name = "SpawnOracleBot";
			obj1.Enabled = true;
			global::Zendetix.Paragon.ExtendedList<Event> events_collection1 = new ExtendedList<Event>();
			global::Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent event2 = new SwitchStateChangedEvent();
			global::Zendetix.AntiVirus.Triggers.TagLocator<SwitchInstance> switchlocator3 = new TagLocator<SwitchInstance>();
			// The event finds its switch through the tag pair ("Switch", "SpawnOracleBot") made by
			// EntityTag.Create, not through a direct object reference.
			switchlocator3.Tag = EntityTag.Create("Switch", "SpawnOracleBot");
			event2.SwitchLocator = switchlocator3;
			// InitialValue true and ChangeType OnEnter are set the same way on all four events in
			// this method.
			event2.InitialValue = true;
			event2.ChangeType = SwitchStateChangedEvent.StateChangeType.OnEnter;
			// Fixed literal ids: the event and its trigger each get their own. All eight ids in
			// this method are distinct, and a copied block keeps its source's ids until they are
			// edited.
			event2.EntityIdentifier = new EntityId(634904282067150860U);
			events_collection1.Add(event2);
			obj1.Events = events_collection1;
			// Condition is set to null on every trigger built here.
			obj1.Condition = null;
			global::Zendetix.Paragon.ExtendedList<Operation> operations_collection31 = new ExtendedList<Operation>();
			global::Zendetix.AntiVirus.Triggers.SpawnEnemyOperation operation4 = new SpawnEnemyOperation();
			global::Zendetix.AntiVirus.Triggers.TagLocator<EnemySpawnInstance> enemy5 = new TagLocator<EnemySpawnInstance>();
			// The spawn locator is typed EnemySpawnInstance and tagged ("Enemy", "OracleBot"). The
			// unspawn trigger later reuses this tag pair with a different locator type.
			enemy5.Tag = EntityTag.Create("Enemy", "OracleBot");
			operation4.Enemy = enemy5;
			operations_collection31.Add(operation4);
			obj1.Operations = operations_collection31;
			obj1.EntityIdentifier = new EntityId(634904282067080856U);
			// The trigger is added only after its events, condition, operations and id have all
			// been assigned.
			collection.Add(obj1);
			// Each later trigger starts from a fresh Trigger, event list, event, locator,
			// operation list and operation. Only the variable names are reused, so nothing set for
			// this entry is written onto objects already handed to the previous one.
			obj1 = new Trigger();
			// The trigger's name is "SpawnCitizen", while the switch tag below is "SpawnCitizens";
			// the two are independent literals.
			obj1.Tags.Name = "SpawnCitizen";
			obj1.Enabled = true;
			events_collection1 = new ExtendedList<Event>();
			event2 = new SwitchStateChangedEvent();
			switchlocator3 = new TagLocator<SwitchInstance>();
			switchlocator3.Tag = EntityTag.Create("Switch", "SpawnCitizens");
			event2.SwitchLocator = switchlocator3;
			event2.InitialValue = true;
			event2.ChangeType = SwitchStateChangedEvent.StateChangeType.OnEnter;
			event2.EntityIdentifier = new EntityId(634904284498859945U);
			events_collection1.Add(event2);
			obj1.Events = events_collection1;
			obj1.Condition = null;
			operations_collection31 = new ExtendedList<Operation>();
			operation4 = new SpawnEnemyOperation();
			enemy5 = new TagLocator<EnemySpawnInstance>();
			enemy5.Tag = EntityTag.Create("Enemy", "Citizen");
			operation4.Enemy = enemy5;
			operations_collection31.Add(operation4);
			obj1.Operations = operations_collection31;
			// The trigger id here is one more than its event's id on the earlier line.
			obj1.EntityIdentifier = new EntityId(634904284498859946U);
			collection.Add(obj1);
			obj1 = new Trigger();
			// This trigger pairs with SpawnOracleBot but uses UnspawnEnemyOperation in place of
			// the spawn operation.
			obj1.Tags.Name = "DeSpawnOracleBot";
			obj1.Enabled = true;
			events_collection1 = new ExtendedList<Event>();
			event2 = new SwitchStateChangedEvent();
			switchlocator3 = new TagLocator<SwitchInstance>();
			switchlocator3.Tag = EntityTag.Create("Switch", "DeSpawnOracleBot");
			event2.SwitchLocator = switchlocator3;
			event2.InitialValue = true;
			event2.ChangeType = SwitchStateChangedEvent.StateChangeType.OnEnter;
			event2.EntityIdentifier = new EntityId(634904283186074858U);
			events_collection1.Add(event2);
			obj1.Events = events_collection1;
			obj1.Condition = null;
			operations_collection31 = new ExtendedList<Operation>();
			global::Zendetix.AntiVirus.Triggers.UnspawnEnemyOperation operation6 = new UnspawnEnemyOperation();
			// The unspawn locator is typed EnemyInstance rather than EnemySpawnInstance, yet it
			// carries the same ("Enemy", "OracleBot") tag as the spawn trigger's locator.
			global::Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Enemies.EnemyInstance> enemy7 = new TagLocator<Zendetix.AntiVirus.Enemies.EnemyInstance>();
			enemy7.Tag = EntityTag.Create("Enemy", "OracleBot");
			operation6.Enemy = enemy7;
			operations_collection31.Add(operation6);
			obj1.Operations = operations_collection31;
			obj1.EntityIdentifier = new EntityId(634904283186074859U);
			collection.Add(obj1);
			obj1 = new Trigger();
			// This trigger has the generic name "Trigger 1" although it unspawns citizens. Its
			// switch tag "DeSpawn Citizens" contains a space, unlike the other three switch tags.
			obj1.Tags.Name = "Trigger 1";
			obj1.Enabled = true;
			events_collection1 = new ExtendedList<Event>();
			event2 = new SwitchStateChangedEvent();
			switchlocator3 = new TagLocator<SwitchInstance>();
			switchlocator3.Tag = EntityTag.Create("Switch", "DeSpawn Citizens");
			event2.SwitchLocator = switchlocator3;
			event2.InitialValue = true;
			event2.ChangeType = SwitchStateChangedEvent.StateChangeType.OnEnter;
			event2.EntityIdentifier = new EntityId(634904284498869946U);
			events_collection1.Add(event2);
			obj1.Events = events_collection1;
			obj1.Condition = null;
			operations_collection31 = new ExtendedList<Operation>();
			operation6 = new UnspawnEnemyOperation();
			enemy7 = new TagLocator<Zendetix.AntiVirus.Enemies.EnemyInstance>();
			// Same ("Enemy", "Citizen") tag pair that the SpawnCitizen trigger's spawn locator
			// uses.
			enemy7.Tag = EntityTag.Create("Enemy", "Citizen");
			operation6.Enemy = enemy7;
			operations_collection31.Add(operation6);
			obj1.Operations = operations_collection31;
			obj1.EntityIdentifier = new EntityId(634904284498869947U);
			collection.Add(obj1);
		}
		
		/// <summary>
		/// Populates the ai_cues of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulateAICues(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Levels.AICue> collection, global::Zendetix.Paragon.Engine engine)
		{
			// Builds five InvestigatePosition cues. Each one has its point list filled by one
			// PopulatePoints method before it is added, so the collection receives cues in the
			// order PopulatePoints, 01, 02, 03, 04.
			global::Zendetix.AntiVirus.Levels.AICue aicue1 = new AICue();
			// All five cues get the same name "AICue 1". Only their point lists and their position
			// in the collection tell them apart.
			aicue1.Tags.Name = "AICue 1";
			aicue1.CueType = AICueType.InvestigatePosition;
			// Points is cast to ExtendedList<AICuePoint> so it fits the filler's parameter type.
			// If the object behind Points were some other type, this cast would throw
			// InvalidCastException.
			Entities__.Cinematics__.Levels__.AntivirusBaseOuttro_.PopulatePoints(((global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Levels.AICuePoint>)(aicue1.Points)), engine);
			collection.Add(aicue1);
			// aicue1 is pointed at a new AICue, so filling the next point list does not touch the
			// cue already added.
			aicue1 = new AICue();
			aicue1.Tags.Name = "AICue 1";
			aicue1.CueType = AICueType.InvestigatePosition;
			// The second cue takes the seven points from PopulatePoints01.
			Entities__.Cinematics__.Levels__.AntivirusBaseOuttro_.PopulatePoints01(((global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Levels.AICuePoint>)(aicue1.Points)), engine);
			collection.Add(aicue1);
			aicue1 = new AICue();
			aicue1.Tags.Name = "AICue 1";
			aicue1.CueType = AICueType.InvestigatePosition;
			// The third cue takes the four points from PopulatePoints02.
			Entities__.Cinematics__.Levels__.AntivirusBaseOuttro_.PopulatePoints02(((global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Levels.AICuePoint>)(aicue1.Points)), engine);
			collection.Add(aicue1);
			aicue1 = new AICue();
			aicue1.Tags.Name = "AICue 1";
			aicue1.CueType = AICueType.InvestigatePosition;
			// The fourth cue's points come from PopulatePoints03, filled the same way before the
			// cue is added.
			Entities__.Cinematics__.Levels__.AntivirusBaseOuttro_.PopulatePoints03(((global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Levels.AICuePoint>)(aicue1.Points)), engine);
			collection.Add(aicue1);
			aicue1 = new AICue();
			aicue1.Tags.Name = "AICue 1";
			aicue1.CueType = AICueType.InvestigatePosition;
			// The fifth and last cue is filled through PopulatePoints04 and then appended.
			Entities__.Cinematics__.Levels__.AntivirusBaseOuttro_.PopulatePoints04(((global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Levels.AICuePoint>)(aicue1.Points)), engine);
			collection.Add(aicue1);
		}
		
		/// <summary>
		/// Populates the points of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulatePoints(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Levels.AICuePoint> collection, global::Zendetix.Paragon.Engine engine)
		{
			// Adds nine points in order, each with Radius 2 and InfluenceRange 8, so the influence
			// range is four times the radius throughout. Z falls from 119 to -46 along the list.
			global::Zendetix.AntiVirus.Levels.AICuePoint aicuepoint1 = new AICuePoint();
			aicuepoint1.Position = new Vector3(0, 8, 119);
			aicuepoint1.Radius = 2;
			aicuepoint1.InfluenceRange = 8;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			// Worked gap from the first point (0, 8, 119) to this one: √(1.94² + 30.35²) ≈ 30.4
			// units, all in the horizontal plane since both have Y = 8.
			aicuepoint1.Position = new Vector3(-1.940514f, 8, 88.65058f);
			aicuepoint1.Radius = 2;
			aicuepoint1.InfluenceRange = 8;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			aicuepoint1.Position = new Vector3(-2, 3, 79);
			aicuepoint1.Radius = 2;
			aicuepoint1.InfluenceRange = 8;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			// Y drops here to -18 and then to -20 at the next point before climbing back to 6, so
			// the sequence does not stay at one height.
			aicuepoint1.Position = new Vector3(-1, -18, 72);
			aicuepoint1.Radius = 2;
			aicuepoint1.InfluenceRange = 8;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			aicuepoint1.Position = new Vector3(0.07688904f, -20, 59.49162f);
			aicuepoint1.Radius = 2;
			aicuepoint1.InfluenceRange = 8;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			aicuepoint1.Position = new Vector3(0, -7, 22);
			aicuepoint1.Radius = 2;
			aicuepoint1.InfluenceRange = 8;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			// Z passes through the low single digits here and then goes negative for the last two
			// points.
			aicuepoint1.Position = new Vector3(0, 4, 3);
			aicuepoint1.Radius = 2;
			aicuepoint1.InfluenceRange = 8;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			aicuepoint1.Position = new Vector3(0, 6, -12);
			aicuepoint1.Radius = 2;
			aicuepoint1.InfluenceRange = 8;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			// The final point at Z = -46 is 34 units beyond the previous one at Z = -12, with the
			// same Y = 6.
			aicuepoint1.Position = new Vector3(0, 6, -46);
			aicuepoint1.Radius = 2;
			aicuepoint1.InfluenceRange = 8;
			collection.Add(aicuepoint1);
		}
		
		/// <summary>
		/// Populates the points of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulatePoints01(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Levels.AICuePoint> collection, global::Zendetix.Paragon.Engine engine)
		{
			// Adds seven points, all at Y ≈ 3.1795. Radius is 10 except for one, and
			// InfluenceRange varies by point: 30, 10, 10, 30, 10, 20, 10.
			global::Zendetix.AntiVirus.Levels.AICuePoint aicuepoint1 = new AICuePoint();
			aicuepoint1.Position = new Vector3(33.18166f, 3.179525f, -20.81839f);
			aicuepoint1.Radius = 10;
			// InfluenceRange 30 here is three times this point's Radius of 10.
			aicuepoint1.InfluenceRange = 30;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			aicuepoint1.Position = new Vector3(58.24677f, 3.179522f, -20.5396f);
			aicuepoint1.Radius = 10;
			aicuepoint1.InfluenceRange = 10;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			aicuepoint1.Position = new Vector3(67.7897f, 3.179522f, -32.18433f);
			aicuepoint1.Radius = 10;
			aicuepoint1.InfluenceRange = 10;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			aicuepoint1.Position = new Vector3(55.30378f, 3.179522f, -37.59553f);
			// Only this point uses Radius 8.617168 instead of 10; PopulatePoints02 uses the same
			// value for three of its points.
			aicuepoint1.Radius = 8.617168f;
			aicuepoint1.InfluenceRange = 30;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			// The points now swing to positive Z (17.0, then 70.6, then 107.6), so the list ends
			// far from its starting Z of about -20 to -37.
			aicuepoint1.Position = new Vector3(21.33764f, 3.179522f, 17.00339f);
			aicuepoint1.Radius = 10;
			aicuepoint1.InfluenceRange = 10;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			aicuepoint1.Position = new Vector3(23.28518f, 3.179523f, 70.6299f);
			aicuepoint1.Radius = 10;
			// InfluenceRange 20 sits between the 10 and 30 used by the other points in this
			// method.
			aicuepoint1.InfluenceRange = 20;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			aicuepoint1.Position = new Vector3(33.51532f, 3.179523f, 107.6033f);
			aicuepoint1.Radius = 10;
			aicuepoint1.InfluenceRange = 10;
			collection.Add(aicuepoint1);
		}
		
		/// <summary>
		/// Populates the points of an entity.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="engine">The engine.</param>
		public static void PopulatePoints02(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Levels.AICuePoint> collection, global::Zendetix.Paragon.Engine engine)
		{
			// Adds four points: three near Y = 1 with Radius 8.617168, then one lower point with
			// the larger Radius 13.07923.
			global::Zendetix.AntiVirus.Levels.AICuePoint aicuepoint1 = new AICuePoint();
			aicuepoint1.Position = new Vector3(-24.03222f, 1, -18.41702f);
			aicuepoint1.Radius = 8.617168f;
			aicuepoint1.InfluenceRange = 10;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			aicuepoint1.Position = new Vector3(-44.48908f, 1, -25.28614f);
			aicuepoint1.Radius = 8.617168f;
			aicuepoint1.InfluenceRange = 10;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			// The Y value 0.9999981 is about one unit, level with the two points before it.
			aicuepoint1.Position = new Vector3(-48.82401f, 0.9999981f, -9.040918f);
			aicuepoint1.Radius = 8.617168f;
			// InfluenceRange 40 here is four times the 10 used by the other three points.
			aicuepoint1.InfluenceRange = 40;
			collection.Add(aicuepoint1);
			aicuepoint1 = new AICuePoint();
			// Y drops from about 1 to -16.58582 between the third point and this one. The
			// horizontal gap is √(15.14² + 3.42²) ≈ 15.5 units.
			aicuepoint1.Position = new Vector3(-63.96694f, -16.58582f, -5.61729f);
			// This point's radius of 13.07923 is the largest in the method, about 4.5 units more
			// than the others' 8.617168.
			aicuepoint1.Radius = 13.07923f;
			aicuepoint1.InfluenceRange = 10;
			collection.Add(aicuepoint1);
		}
	}
}
