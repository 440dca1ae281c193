/*
 * Fills level data containers for a cinematic outro with hard-coded values: layer-name sets, flow
 * and camera path node lists, one AI cue path, switch trigger region placements and a spawn
 * offset. Each static method receives a collection or object the caller has already created, then
 * adds new elements to it or assigns fields on it. PopulateAICues hands the new cue's Points list
 * to PopulatePoints, and PopulateCameraPaths hands the new path's Nodes list to PopulateNodes18,
 * so each element is complete before it is added. The methods share no state, and none of them
 * uses the Engine except to pass it on.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Entities__.Props__;
using Entities__.Cinematics__;
using Zendetix.Paragon.Graphics;
using Entities__.Effects__;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Cinematics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Cinematics__.Levels__
{
	public partial class OutboundOuttro_
	{
		/// <summary>
		/// Adds the single layer name "Main". HashSet.Add ignores a name already present, so
		/// calling this twice, or calling it along with one of its numbered siblings on the same
		/// set, still leaves one "Main" entry.
		/// </summary>
		public static void PopulateLayers(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers01(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers02(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers03(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers04(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers05(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers06(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers07(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers08(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers09(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers10(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers11(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers12(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers13(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers14(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers15(
			HashSet<string> collection,
			Engine engine)
		{
			// This set gets "Challenge Combat 1" instead of "Main", so whatever is filled from it
			// belongs to that layer alone.
			collection.Add("Challenge Combat 1");
		}
		
		public static void PopulateLayers16(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers17(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		/// <summary>
		/// Adds one flow node and sets only its local position. Every other field keeps the value
		/// PropFlowNode's constructor gives it.
		/// </summary>
		public static void PopulateNodes17(
			ExtendedList<PropFlowNode> collection,
			Engine engine)
		{
			// The node is built and filled before Add, so the list never holds a half-set node.
			PropFlowNode elem = new PropFlowNode();
			
			elem.LocalPosition = new Vector3(0f, -68.88039f, 2f);
			
			collection.Add(elem);
		}
		
		public static void PopulateTriggerPosition(
			SwitchTriggerRegionPosition obj,
			Engine engine)
		{
			// All the writes below go through result, which is assigned from obj.
			SwitchTriggerRegionPosition result = obj;
			
			result.PositionOffset = new Vector3(0f, -1f, 0f);
			// This quaternion has unit length: four components of ±0.5 give 4 × 0.25 = 1.
			// RotationOffset and Rotation get the same value here and in each numbered variant
			// below.
			result.RotationOffset = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
			result.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
		}
		
		public static void PopulateLayers18(
			HashSet<string> collection,
			Engine engine)
		{
			// Like PopulateLayers15, this set gets "Challenge Combat 1" rather than "Main".
			collection.Add("Challenge Combat 1");
		}
		
		public static void PopulateLayers19(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers20(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers21(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers22(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers23(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers24(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateLayers25(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateTriggerPosition01(
			SwitchTriggerRegionPosition obj,
			Engine engine)
		{
			SwitchTriggerRegionPosition result = obj;
			
			// Same shape as PopulateTriggerPosition. Only the offset differs, and the rotation is
			// the one used there.
			result.PositionOffset = new Vector3(-12.48f, -0.3499994f, 0.4899979f);
			result.RotationOffset = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
			result.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
		}
		
		public static void PopulateTriggerPosition02(
			SwitchTriggerRegionPosition obj,
			Engine engine)
		{
			SwitchTriggerRegionPosition result = obj;
			
			result.PositionOffset = new Vector3(-10.24f, 1.6f, -1.650009f);
			// Still unit length: 2 × (0.444517² + 0.5499133²) ≈ 2 × (0.1976 + 0.3024) = 1.
			result.RotationOffset = new Quaternion(-0.444517f, 0.5499133f, 0.5499133f, 0.444517f);
			result.Rotation = new Quaternion(-0.444517f, 0.5499133f, 0.5499133f, 0.444517f);
		}
		
		public static void PopulateLayers26(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		public static void PopulateTriggerPosition03(
			SwitchTriggerRegionPosition obj,
			Engine engine)
		{
			SwitchTriggerRegionPosition result = obj;
			
			result.PositionOffset = new Vector3(26.05f, 7.049999f, 31.41f);
			// Unit length: 2 × (0.3657725² + 0.6051533²) ≈ 2 × (0.1338 + 0.3662) = 1. The negative
			// second and third components set this rotation apart from the first three trigger
			// placements.
			result.RotationOffset = new Quaternion(-0.3657725f, -0.6051533f, -0.6051533f, 0.3657725f);
			result.Rotation = new Quaternion(-0.3657725f, -0.6051533f, -0.6051533f, 0.3657725f);
		}
		
		public static void PopulateTriggerPosition04(
			SwitchTriggerRegionPosition obj,
			Engine engine)
		{
			SwitchTriggerRegionPosition result = obj;
			
			result.PositionOffset = new Vector3(16.75f, -4.650001f, -31f);
			result.RotationOffset = new Quaternion(-0.2354553f, -0.6667539f, -0.6667539f, 0.2354553f);
			result.Rotation = new Quaternion(-0.2354553f, -0.6667539f, -0.6667539f, 0.2354553f);
		}
		
		public static void PopulateTriggerPosition05(
			SwitchTriggerRegionPosition obj,
			Engine engine)
		{
			SwitchTriggerRegionPosition result = obj;
			
			result.PositionOffset = new Vector3(23.60999f, 0.6299992f, 28.66f);
			result.RotationOffset = new Quaternion(-0.6392829f, -0.3021877f, -0.3021877f, 0.6392829f);
			result.Rotation = new Quaternion(-0.6392829f, -0.3021877f, -0.3021877f, 0.6392829f);
		}
		
		public static void PopulateLayers27(
			HashSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
		
		/// <summary>
		/// Sets a position offset of one unit along negative Z. Unlike the trigger placements, it
		/// assigns only offsets and no separate Rotation.
		/// </summary>
		public static void PopulateDockPoint(
			SpawnOffset obj,
			Engine engine)
		{
			SpawnOffset result = obj;
			
			result.PositionOffset = new Vector3(0f, 0f, -1f);
			result.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}
		
		/// <summary>
		/// Builds one AI cue of type Path named "AICue 1". It fills the cue's own Points list first
		/// and only then adds the cue to the caller's list.
		/// </summary>
		public static void PopulateAICues(
			ExtendedList<AICue> collection,
			Engine engine)
		{
			AICue elem = new AICue();
			
			elem.Tags.Name = "AICue 1";
			elem.CueType = AICueType.Path;
			
			// Passes the cue's existing Points collection, so PopulatePoints appends to it rather
			// than replacing it.
			PopulatePoints(elem.Points, engine);
			
			collection.Add(elem);
		}
		
		/// <summary>
		/// Appends eight cue points in a fixed order, and each point's place in the list is set by
		/// the order of the Add calls. Z falls steadily from about 391.26 to 291.77, so the points
		/// run toward lower Z.
		/// </summary>
		public static void PopulatePoints(
			ExtendedList<AICuePoint> collection,
			Engine engine)
		{
			AICuePoint elem = new AICuePoint();
			
			elem.Position = new Vector3(56.90744f, 19.65685f, 391.2644f);
			elem.Radius = 2f;
			// The first point alone has influence range 9. The seven points after it use 4, and
			// every point uses radius 2.
			elem.InfluenceRange = 9f;
			
			collection.Add(elem);
			
			// elem is pointed at a fresh AICuePoint before each set of writes, so the points
			// already added are not changed.
			elem = new AICuePoint();
			
			elem.Position = new Vector3(57.02026f, 24.61456f, 379.695f);
			elem.Radius = 2f;
			elem.InfluenceRange = 4f;
			
			collection.Add(elem);
			
			elem = new AICuePoint();
			
			elem.Position = new Vector3(59.16438f, 26.85371f, 367.1871f);
			elem.Radius = 2f;
			elem.InfluenceRange = 4f;
			
			collection.Add(elem);
			
			elem = new AICuePoint();
			
			elem.Position = new Vector3(63.54192f, 25.98898f, 354.9185f);
			elem.Radius = 2f;
			elem.InfluenceRange = 4f;
			
			collection.Add(elem);
			
			elem = new AICuePoint();
			
			elem.Position = new Vector3(70.61264f, 26.38928f, 334.4065f);
			elem.Radius = 2f;
			elem.InfluenceRange = 4f;
			
			collection.Add(elem);
			
			elem = new AICuePoint();
			
			elem.Position = new Vector3(75.4934f, 25.91446f, 324.5098f);
			elem.Radius = 2f;
			elem.InfluenceRange = 4f;
			
			collection.Add(elem);
			
			elem = new AICuePoint();
			
			elem.Position = new Vector3(84.41608f, 26.07128f, 308.4436f);
			elem.Radius = 2f;
			elem.InfluenceRange = 4f;
			
			collection.Add(elem);
			
			elem = new AICuePoint();
			
			elem.Position = new Vector3(96.23634f, 26.56651f, 291.7719f);
			elem.Radius = 2f;
			elem.InfluenceRange = 4f;
			
			collection.Add(elem);
		}
		
		/// <summary>
		/// Adds one camera path named "CameraPath", with its node list filled by PopulateNodes18
		/// before the Add.
		/// </summary>
		public static void PopulateCameraPaths(
			NamedList<CameraPath> collection,
			Engine engine)
		{
			CameraPath elem = new CameraPath();
			
			elem.Name = "CameraPath";
			
			PopulateNodes18(elem.Nodes, engine);
			
			collection.Add(elem);
		}
		
		/// <summary>
		/// Appends three camera nodes with Progress 0, 3 and 6, one step of 3 apart. All three
		/// share the tag name "CameraPathNode 1" but get different EntityId values, so the name
		/// cannot tell them apart.
		/// </summary>
		public static void PopulateNodes18(
			ExtendedList<CameraPathNode> collection,
			Engine engine)
		{
			CameraPathNode elem = new CameraPathNode();
			
			elem.Tags.Name = "CameraPathNode 1";
			elem.Progress = 0f;
			elem.Position = new Vector3(70.99833f, 25.41636f, 329.4762f);
			elem.Rotation = new Quaternion(-0.0004868325f, 0.9976299f, 0.007096421f, 0.06843995f);
			elem.EntityIdentifier = new EntityId(634902692997457018UL);
			
			collection.Add(elem);
			
			// A new node is created here, so the first node keeps its own position, rotation and
			// id.
			elem = new CameraPathNode();
			
			elem.Tags.Name = "CameraPathNode 1";
			elem.Progress = 3f;
			elem.Position = new Vector3(70.95538f, 25.22842f, 309.4166f);
			elem.Rotation = new Quaternion(-0.004009535f, -0.9720203f, -0.01663597f, 0.2342725f);
			elem.EntityIdentifier = new EntityId(634902692997467019UL);
			
			collection.Add(elem);
			
			elem = new CameraPathNode();
			
			elem.Tags.Name = "CameraPathNode 1";
			elem.Progress = 6f;
			elem.Position = new Vector3(74.75394f, 25.30199f, 312.8085f);
			elem.Rotation = new Quaternion(0.004052356f, -0.6588415f, 0.003549107f, 0.7522625f);
			elem.EntityIdentifier = new EntityId(634902692997467018UL);
			
			collection.Add(elem);
		}
		
		/// <summary>
		/// Unlike the other layer methods, this one fills a SortedSet. Add here also skips a
		/// duplicate, and the names stay in sorted order.
		/// </summary>
		public static void PopulateLayers28(
			SortedSet<string> collection,
			Engine engine)
		{
			collection.Add("Main");
		}
	}
}
