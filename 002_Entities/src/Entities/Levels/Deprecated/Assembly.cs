/*
 * Builds the timed trigger logic and the text labels for a level, and assembles the full Level
 * object. GetEntity creates the Level with its lighting, haze, bloom and visibility settings. It
 * then fills each collection in a fixed sequence, registers four surface props by id and calls
 * AssignProps before returning. The two triggers share the server variable "Chamber 1 Fans" as a
 * flag: each trigger's condition tests the value the other one writes, so they take turns opening
 * and closing the Chamber 1 door and switching Field 1.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Deprecated__
{
	public partial class Assembly_
	{
		/// <summary>
		/// Appends two triggers to the collection, the open trigger first and then the close
		/// trigger. Both run on a periodic event. TimeSpan counts 100 ns ticks, so 50,000,000 ticks
		/// is 5 s and 100,000,000 ticks is 10 s. The open trigger has a 5 s offset and the close
		/// trigger a 10 s offset, and both have a 10 s period, so the two schedules sit half a
		/// period apart.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Engine engine)
		{
			Zendetix.AntiVirus.Triggers.Trigger trigger1 = new Zendetix.AntiVirus.Triggers.Trigger();
			trigger1.Tags.Name = "Open Chamber 1"; trigger1.Name = "Open Chamber 1"; trigger1.Enabled = true; 
			{
				ExtendedList<Zendetix.AntiVirus.Triggers.Event> triggerEvents = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
				Zendetix.AntiVirus.Triggers.PeriodicEvent event1 = new Zendetix.AntiVirus.Triggers.PeriodicEvent();
				event1.InitialOffset = new System.TimeSpan(50000000L); event1.Time = new System.TimeSpan(100000000L);
				triggerEvents.Add(event1);
				trigger1.Events = triggerEvents;
			}
			{
				Zendetix.AntiVirus.Triggers.ServerVariableCondition condition1 = new Zendetix.AntiVirus.Triggers.ServerVariableCondition();
				// The open trigger's condition matches while the flag reads 1.0. Its own
				// operations write 0.0, so after one run the condition stops matching until the
				// close trigger writes 1.0 back.
				condition1.Include = true; condition1.VariableName = "Chamber 1 Fans"; condition1.Value = 1.0f;
				trigger1.Condition = condition1;
			}
			// The operations are gathered in a list and attached after all three are added, in the
			// order door, flag, field.
			ExtendedList<Zendetix.AntiVirus.Triggers.Operation> triggerOperations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			{
				Zendetix.AntiVirus.Triggers.OperateDoorOperation operation1 = new Zendetix.AntiVirus.Triggers.OperateDoorOperation();
				Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> door1 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
				// The door is located by tag rather than held by reference, so a door carrying the
				// tag ("Door", "Chamber 1") has to exist in the level for this operation to have a
				// target.
				door1.Tag = Zendetix.Paragon.EntityTag.Create("Door", "Chamber 1"); operation1.Door = door1; operation1.ChangeAction = Zendetix.AntiVirus.Triggers.OperateDoorOperation.Action.Open;
				triggerOperations.Add(operation1);
			}
			{
				Zendetix.AntiVirus.Triggers.SetServerVariableOperation operation1 = new Zendetix.AntiVirus.Triggers.SetServerVariableOperation();
				// Clearing the flag to 0.0 hands control to the close trigger, whose condition
				// tests for exactly 0.0.
				operation1.VariableName = "Chamber 1 Fans"; operation1.Value = 0.0f; operation1.Task = VariableTask.Set;
				triggerOperations.Add(operation1);
			}
			{
				Zendetix.AntiVirus.Triggers.ActivateFieldOperation operation1 = new Zendetix.AntiVirus.Triggers.ActivateFieldOperation();
				Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.FieldInstance> field1 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.FieldInstance>();
				// The field is found by the tag ("Field", "Field 1") in the same way the door is
				// found, and it is set Active while the door is open.
				field1.Tag = Zendetix.Paragon.EntityTag.Create("Field", "Field 1"); operation1.Field = field1; operation1.State = Zendetix.AntiVirus.Triggers.ActiveState.Active;
				triggerOperations.Add(operation1);
			}
			trigger1.Operations = triggerOperations;
			collection.Add(trigger1);

			// Reusing the variable here does no harm, because the first trigger is already in the
			// collection and keeps its own event, condition and operation objects.
			trigger1 = new Zendetix.AntiVirus.Triggers.Trigger();
			trigger1.Tags.Name = "Close Chamber 1"; trigger1.Name = "Close Chamber 1"; trigger1.Enabled = true; 
			{
				ExtendedList<Zendetix.AntiVirus.Triggers.Event> triggerEvents = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
				Zendetix.AntiVirus.Triggers.PeriodicEvent event1 = new Zendetix.AntiVirus.Triggers.PeriodicEvent();
				event1.InitialOffset = new System.TimeSpan(100000000L); event1.Time = new System.TimeSpan(100000000L);
				triggerEvents.Add(event1);
				trigger1.Events = triggerEvents;
			}
			{
				Zendetix.AntiVirus.Triggers.ServerVariableCondition condition1 = new Zendetix.AntiVirus.Triggers.ServerVariableCondition();
				// This mirrors the open trigger: it matches only when the flag holds the 0.0 that
				// the open trigger wrote.
				condition1.Include = true; condition1.VariableName = "Chamber 1 Fans"; condition1.Value = 0.0f;
				trigger1.Condition = condition1;
			}
			// A fresh list is required here. Clearing and refilling the earlier list would rewrite
			// the open trigger's operations, because that trigger holds the same list object.
			triggerOperations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			{
				Zendetix.AntiVirus.Triggers.OperateDoorOperation operation1 = new Zendetix.AntiVirus.Triggers.OperateDoorOperation();
				Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> door1 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
				door1.Tag = Zendetix.Paragon.EntityTag.Create("Door", "Chamber 1"); operation1.Door = door1; operation1.ChangeAction = Zendetix.AntiVirus.Triggers.OperateDoorOperation.Action.Close;
				triggerOperations.Add(operation1);
			}
			{
				Zendetix.AntiVirus.Triggers.SetServerVariableOperation operation1 = new Zendetix.AntiVirus.Triggers.SetServerVariableOperation();
				// Writing 1.0 re-arms the open trigger and completes the flag cycle 1 → 0 → 1.
				operation1.VariableName = "Chamber 1 Fans"; operation1.Value = 1.0f; operation1.Task = VariableTask.Set;
				triggerOperations.Add(operation1);
			}
			{
				Zendetix.AntiVirus.Triggers.ActivateFieldOperation operation1 = new Zendetix.AntiVirus.Triggers.ActivateFieldOperation();
				Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.FieldInstance> field1 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.FieldInstance>();
				// The field goes Inactive while the door is closed, undoing the open trigger's
				// Active state.
				field1.Tag = Zendetix.Paragon.EntityTag.Create("Field", "Field 1"); operation1.Field = field1; operation1.State = Zendetix.AntiVirus.Triggers.ActiveState.Inactive;
				triggerOperations.Add(operation1);
			}
			trigger1.Operations = triggerOperations;
			collection.Add(trigger1);

		}

		/// <summary>
		/// Adds three white, fully opaque labels with no font set and HasCameraData false. Each
		/// label is rotated about the Y axis only: (0, −0.7071068, 0, 0.7071068) is −90°, (0, 1, 0,
		/// 0) is 180° and (0, 0.7071068, 0, 0.7071068) is +90°. Scales grow from 1.6058 to 4.84
		/// across the three labels.
		/// </summary>
		public static void PopulateLabels(ExtendedList<Zendetix.AntiVirus.Levels.LabelMarker> collection, Engine engine)
		{
			Zendetix.AntiVirus.Levels.LabelMarker marker = new Zendetix.AntiVirus.Levels.LabelMarker();
			marker.Tags.Name = "Label"; marker.Text = "This Fan is Broken"; marker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255); marker.Elevation = 0.6900001f; marker.Font = null; marker.HasCameraData = false; marker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f); marker.CameraRotation = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f); marker.Position = new Microsoft.Xna.Framework.Vector3(155.258f, -36.36845f, -40.25481f); marker.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f); marker.Scale = 1.6058f;
			collection.Add(marker);

			marker = new Zendetix.AntiVirus.Levels.LabelMarker();
			marker.Tags.Name = "Label2"; marker.Text = "The worm has come through here!"; marker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255); marker.Elevation = 0.25f; marker.Font = null; marker.HasCameraData = false; marker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f); marker.CameraRotation = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f); marker.Position = new Microsoft.Xna.Framework.Vector3(142.718f, -42.39189f, -18f); marker.Rotation = new Quaternion(0.0f, 1f, 0.0f, 0.0f); marker.Scale = 2.04f;
			collection.Add(marker);

			marker = new Zendetix.AntiVirus.Levels.LabelMarker();
			marker.Tags.Name = "Label3"; marker.Text = "Fin"; marker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255); marker.Elevation = 0.25f; marker.Font = null; marker.HasCameraData = false; marker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f); marker.CameraRotation = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f); marker.Position = new Microsoft.Xna.Framework.Vector3(362f, 12.56491f, -82.85656f); marker.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f); marker.Scale = 4.84f;
			collection.Add(marker);

		}

		/// <summary>
		/// Creates the level and fills it. The Level takes the engine at construction. Visibility
		/// is read from the DataManager under this level's path, while the material and the camera
		/// prop are looked up by entity name, so those names have to resolve in the engine's
		/// content.
		/// </summary>
		public static Zendetix.AntiVirus.Levels.Level GetEntity(Engine engine)
		{
			Zendetix.AntiVirus.Levels.Level level = new Zendetix.AntiVirus.Levels.Level(engine);
			level.Tags.Name = "Level 1"; level.MusicTrack = null; level.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Deprecated\\Assembly", 0L); level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.SampleConcrete"); level.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp"); level.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255); level.HazeDensity = 0.01f; level.NextSurfacePropId = 16; level.SunEnabled = true; level.Sun = new Microsoft.Xna.Framework.Color(0, 0, 0, 255); level.SunYaw = 0.5f; level.SunPitch = 1f; level.AmbientEnabled = true; level.SkyAmbient = new Microsoft.Xna.Framework.Color(11, 16, 28, 255); level.GroundAmbient = new Microsoft.Xna.Framework.Color(0, 0, 0, 255); level.AmbientYaw = 0.0f; level.AmbientPitch = 1.57f; level.BloomIntensity = 4f; level.BloomThreshold = 1f; level.BloomLevelA = 0.25f; level.BloomLevelB = 0.23f; level.BloomLevelC = 0.18f; level.BloomLevelD = 0.25f; 
			// Every collection is filled before any surface prop is registered and before
			// AssignProps runs.
			PopulateSupercells(level.Supercells, engine);
			PopulateProps(level.Props, engine);
			PopulateLights(level.Lights, engine);
			PopulateInteractives(level.Interactives, engine);
			PopulateFields(level.Fields, engine);
			PopulateRegions(level.Regions, engine);
			PopulateTriggers(level.Triggers, engine);
			PopulateLabels(level.Labels, engine);
			// Surface props are registered by explicit id and out of numeric order: 3, 6, 9, then
			// 8. All four ids are below the NextSurfacePropId of 16 set above.
			level.AddSurfaceProp(3, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
			level.AddSurfaceProp(6, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
			level.AddSurfaceProp(9, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			level.AddSurfaceProp(8, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorProp"));
			// AssignProps comes last, once every collection and surface prop is in place on the
			// level.
			level.AssignProps();
			return level;
		}

	}
}
