/*
 * Supplies fixed placement data for one level: creep tumors, paired flow-strip nodes, single prop
 * flow nodes and the orientations of switch trigger regions. The list-filling methods each
 * construct new objects, assign literal values to them and append them to the list the caller
 * passes in. The trigger-position methods instead write offsets and rotations onto an object the
 * caller already holds and create nothing. No method reads another's output, so they can be called
 * in any order; each only assigns members of its arguments, so a null collection or target fails
 * on first use.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
	using Zendetix;
	using Zendetix.Paragon;
	using Zendetix.AntiVirus.Interactives;
	using Zendetix.AntiVirus.Enemies;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using System;
	
	public partial class Reclamation_
	{
		// TUMORS (5)

		public static void PopulateTumors(ExtendedList< CreepTumor > collection, Engine engine)
		{
			// Each tumor method builds exactly one tumor and appends it. The five differ only in
			// Rotation and Position and share the Tracker type, a null SpawnedEnemy, the Alive
			// start state, 35 health and a challenge scale of 1, so a change to a shared value has
			// to be repeated in all five.
			CreepTumor obj = new CreepTumor();
			// XNA's Quaternion takes (x, y, z, w). Here x ≈ -0.7071 and w ≈ 0.7071 with y and z
			// near zero, a turn of 2·acos(0.7071) ≈ 90° about the negative X axis;
			// PopulateTumors03 uses nearly the same turn.
			obj.Rotation = new Quaternion(-0.7071069f, 0.0001065697f, -0.0001065697f, 0.7071066f);
			// PopulateTumors01 places its tumor about 17 units from this one, while
			// PopulateTumors02 to 04 sit together in a second group near (-370, -28, 575).
			obj.Position = new Vector3(-280.6913f, -22.642f, 203.6082f);
			obj.Type = CreepTumorType.Tracker;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Alive;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);
		}

		public static void PopulateTumors01(ExtendedList< CreepTumor > collection, Engine engine)
		{
			CreepTumor obj = new CreepTumor();
			// All four components are nonzero, so this tumor is tilted about a diagonal axis; the
			// squares 0.160 + 0.233 + 0.070 + 0.537 still sum to 1, as a rotation quaternion
			// needs.
			obj.Rotation = new Quaternion(0.3999926f, -0.4831814f, 0.2637441f, 0.7327897f);
			obj.Position = new Vector3(-297.1988f, -28.65293f, 209.9025f);
			obj.Type = CreepTumorType.Tracker;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Alive;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);
		}

		public static void PopulateTumors02(ExtendedList< CreepTumor > collection, Engine engine)
		{
			CreepTumor obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.2655076f, -0.6853984f, -0.2990474f, 0.6085272f);
			obj.Position = new Vector3(-377.2602f, -27.17862f, 573.2928f);
			obj.Type = CreepTumorType.Tracker;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Alive;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);
		}

		public static void PopulateTumors03(ExtendedList< CreepTumor > collection, Engine engine)
		{
			CreepTumor obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.7012597f, 0.03941928f, -0.03994957f, 0.7106933f);
			obj.Position = new Vector3(-366.7579f, -25.97812f, 573.2943f);
			obj.Type = CreepTumorType.Tracker;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Alive;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);
		}

		public static void PopulateTumors04(ExtendedList< CreepTumor > collection, Engine engine)
		{
			CreepTumor obj = new CreepTumor();
			obj.Rotation = new Quaternion(0.3541668f, -0.6325151f, 0.3989094f, 0.5615709f);
			obj.Position = new Vector3(-373.9183f, -33.12718f, 578.7796f);
			obj.Type = CreepTumorType.Tracker;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Alive;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);
		}

		// FLOW STRIP NODES (6)

		public static void PopulateNodes08(ExtendedList< FlowStripNode > collection, Engine engine)
		{
			// Each strip method adds two nodes. In every pair here both anchors share one Y and
			// lie 20 units apart, equal to Scale: for this node dx = 8.2725 and dz = 18.2089, and
			// sqrt(68.43 + 331.57) = sqrt(400) = 20.
			FlowStripNode obj = new FlowStripNode();
			// In all six strip methods anchor Y is LocalPosition.Y minus 46 (-43 against 3 here).
			// For Nodes08 to 11 and Nodes13 the anchor midpoint also equals LocalPosition plus
			// (-118, -46, 293): here the midpoint (-151.86, -43, 295.97) minus (-33.86, 3, 2.97)
			// gives exactly that offset.
			obj.LeftAnchor = new Vector3(-147.7224f, -43f, 305.0751f);
			obj.RightAnchor = new Vector3(-155.9949f, -43f, 286.8662f);
			obj.LocalPosition = new Vector3(-33.85869f, 3f, 2.970642f);
			obj.Scale = 20f;
			collection.Add(obj);

			// obj is pointed at a fresh node rather than edited, so the node already added keeps
			// its values.
			obj = new FlowStripNode();
			// This node is the first shifted by (43.7071, 0, -19.8567): both anchors and
			// LocalPosition move by that same amount, so the strip keeps its 20-unit width and
			// facing.
			obj.LeftAnchor = new Vector3(-104.0153f, -43f, 285.2184f);
			obj.RightAnchor = new Vector3(-112.2878f, -43f, 267.0095f);
			obj.LocalPosition = new Vector3(9.84845f, 3f, -16.88602f);
			obj.Scale = 20f;
			collection.Add(obj);
		}

		public static void PopulateNodes09(ExtendedList< FlowStripNode > collection, Engine engine)
		{
			FlowStripNode obj = new FlowStripNode();
			// This anchor pair runs mostly along X (dx 19.87, dz 2.26), so the strip is turned
			// compared with Nodes08's yet still 20 wide; the second node lies 44 units further
			// along Z and 5 along -X.
			obj.LeftAnchor = new Vector3(-356.9361f, -33f, 500.8709f);
			obj.RightAnchor = new Vector3(-337.0639f, -33f, 503.1291f);
			obj.LocalPosition = new Vector3(-229f, 13f, 209f);
			obj.Scale = 20f;
			collection.Add(obj);

			obj = new FlowStripNode();
			obj.LeftAnchor = new Vector3(-361.9361f, -33f, 544.8709f);
			obj.RightAnchor = new Vector3(-342.0639f, -33f, 547.1291f);
			obj.LocalPosition = new Vector3(-234f, 13f, 253f);
			obj.Scale = 20f;
			collection.Add(obj);
		}

		public static void PopulateNodes10(ExtendedList< FlowStripNode > collection, Engine engine)
		{
			FlowStripNode obj = new FlowStripNode();
			obj.LeftAnchor = new Vector3(-403.9207f, -35f, 495.743f);
			obj.RightAnchor = new Vector3(-384.0793f, -35f, 498.257f);
			obj.LocalPosition = new Vector3(-276f, 11f, 204f);
			obj.Scale = 20f;
			collection.Add(obj);

			obj = new FlowStripNode();
			obj.LeftAnchor = new Vector3(-409.2952f, -35f, 538.1591f);
			obj.RightAnchor = new Vector3(-389.4538f, -35f, 540.6732f);
			obj.LocalPosition = new Vector3(-281.3745f, 11f, 246.4161f);
			obj.Scale = 20f;
			collection.Add(obj);
		}

		public static void PopulateNodes11(ExtendedList< FlowStripNode > collection, Engine engine)
		{
			FlowStripNode obj = new FlowStripNode();
			// Anchors run mostly along X here (dx 18.51, dz 7.58); the second node is shifted by
			// (-12.43, 0, -30.33), again for anchors and LocalPosition alike.
			obj.LeftAnchor = new Vector3(-282.7466f, -30f, 251.2086f);
			obj.RightAnchor = new Vector3(-301.2534f, -30f, 258.7914f);
			obj.LocalPosition = new Vector3(-174f, 16f, -38f);
			obj.Scale = 20f;
			collection.Add(obj);

			obj = new FlowStripNode();
			obj.LeftAnchor = new Vector3(-295.1755f, -30f, 220.8742f);
			obj.RightAnchor = new Vector3(-313.6823f, -30f, 228.457f);
			obj.LocalPosition = new Vector3(-186.4289f, 16f, -68.33441f);
			obj.Scale = 20f;
			collection.Add(obj);
		}

		public static void PopulateNodes12(ExtendedList< FlowStripNode > collection, Engine engine)
		{
			FlowStripNode obj = new FlowStripNode();
			// Anchor Y of -30.00003 still sits 46 below LocalPosition.Y, but the midpoint offset
			// is not (-118, -46, 293) here, and between the two nodes LocalPosition shifts by
			// (-15.93, 0, -34.81) while the anchors shift by (-34.81, 0, 15.93).
			obj.LeftAnchor = new Vector3(-267.046f, -30.00003f, 143.6873f);
			obj.RightAnchor = new Vector3(-258.7234f, -30.00003f, 161.8734f);
			obj.LocalPosition = new Vector3(-176.8926f, 16f, -36.69282f);
			obj.Scale = 20f;
			collection.Add(obj);

			obj = new FlowStripNode();
			obj.LeftAnchor = new Vector3(-301.8548f, -30.00003f, 159.6169f);
			obj.RightAnchor = new Vector3(-293.5322f, -30.00003f, 177.803f);
			obj.LocalPosition = new Vector3(-192.8222f, 16f, -71.50163f);
			obj.Scale = 20f;
			collection.Add(obj);
		}

		public static void PopulateNodes13(ExtendedList< FlowStripNode > collection, Engine engine)
		{
			FlowStripNode obj = new FlowStripNode();
			// Anchors are 18.11 apart in X and 8.49 in Z, again 20 in all; the second node is
			// moved by (-15, 0, -32) for anchors and LocalPosition together.
			obj.LeftAnchor = new Vector3(-388.9454f, -41f, 324.7557f);
			obj.RightAnchor = new Vector3(-407.0546f, -41f, 333.2443f);
			obj.LocalPosition = new Vector3(-280f, 5f, 36f);
			obj.Scale = 20f;
			collection.Add(obj);

			obj = new FlowStripNode();
			obj.LeftAnchor = new Vector3(-403.9454f, -41f, 292.7557f);
			obj.RightAnchor = new Vector3(-422.0546f, -41f, 301.2443f);
			obj.LocalPosition = new Vector3(-295f, 5f, 4f);
			obj.Scale = 20f;
			collection.Add(obj);
		}

		public static void PopulateNodes14(ExtendedList< PropFlowNode > collection, Engine engine)
		{
			// Prop flow nodes set only a LocalPosition, always at Y 0, and each of these five
			// methods adds a single node; no anchors or scale are assigned, so those keep whatever
			// the constructor gives.
			PropFlowNode obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(-48f, 0f, 23f);
			collection.Add(obj);
		}

		public static void PopulateNodes15(ExtendedList< PropFlowNode > collection, Engine engine)
		{
			PropFlowNode obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(19f, 0f, 40f);
			collection.Add(obj);
		}

		public static void PopulateNodes16(ExtendedList< PropFlowNode > collection, Engine engine)
		{
			PropFlowNode obj = new PropFlowNode();
			// Taken in order from Nodes15 to Nodes18, X falls from 19 to -6 while Z rises from 40
			// to 50, so these four points step one way; Nodes14 at (-48, 0, 23) lies apart from
			// them.
			obj.LocalPosition = new Vector3(12.22406f, 0f, 41.39838f);
			collection.Add(obj);
		}

		public static void PopulateNodes17(ExtendedList< PropFlowNode > collection, Engine engine)
		{
			PropFlowNode obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(-5.739166f, 0f, 43.47174f);
			collection.Add(obj);
		}

		public static void PopulateNodes18(ExtendedList< PropFlowNode > collection, Engine engine)
		{
			PropFlowNode obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(-6f, 0f, 50f);
			collection.Add(obj);
		}

		public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
		{
			// Each trigger method overwrites three members of the passed object and adds nothing
			// to any list. All twenty set PositionOffset to one unit down, (0, -1, 0), and give
			// RotationOffset and Rotation the same quaternion, so the two must be edited together
			// to stay equal.
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			// Every trigger quaternion has the form (a, b, -b, a) with 2a² + 2b² = 1; here
			// 2·0.0891² + 2·0.7015² ≈ 0.0159 + 0.9841 = 1. The turn angle is 2·acos(a), about
			// 169.8° here, around an axis along (a, b, -b).
			node.RotationOffset = new Quaternion(0.08906706f, -0.7014746f, 0.7014746f, 0.08906706f);
			node.Rotation = new Quaternion(0.08906706f, -0.7014746f, 0.7014746f, 0.08906706f);
		}

		public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(0.3671832f, 0.6042984f, -0.6042984f, 0.3671832f);
			node.Rotation = new Quaternion(0.3671832f, 0.6042984f, -0.6042984f, 0.3671832f);
		}

		public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			// Triggers 02 to 05 have a small a between 0.048 and 0.071, so each is nearly a half
			// turn, 2·acos(0.0481) ≈ 174.5° for this one, about an axis close to (0, 1, -1)/√2.
			node.RotationOffset = new Quaternion(0.04809409f, 0.7054693f, -0.7054693f, 0.04809409f);
			node.Rotation = new Quaternion(0.04809409f, 0.7054693f, -0.7054693f, 0.04809409f);
		}

		public static void PopulateTriggerPosition03(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(0.07084364f, 0.703549f, -0.703549f, 0.07084364f);
			node.Rotation = new Quaternion(0.07084364f, 0.703549f, -0.703549f, 0.07084364f);
		}

		public static void PopulateTriggerPosition04(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(0.05978403f, 0.7045749f, -0.7045749f, 0.05978403f);
			node.Rotation = new Quaternion(0.05978403f, 0.7045749f, -0.7045749f, 0.05978403f);
		}

		public static void PopulateTriggerPosition05(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(0.05301803f, 0.7051164f, -0.7051164f, 0.05301803f);
			node.Rotation = new Quaternion(0.05301803f, 0.7051164f, -0.7051164f, 0.05301803f);
		}

		public static void PopulateTriggerPosition06(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(-0.1056687f, 0.6991663f, -0.6991663f, -0.1056687f);
			node.Rotation = new Quaternion(-0.1056687f, 0.6991663f, -0.6991663f, -0.1056687f);
		}

		public static void PopulateTriggerPosition07(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			// With a = b = 0.5 the angle is 2·acos(0.5) = 120° about the axis (1, 1, -1)/√3.
			node.RotationOffset = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			node.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
		}

		public static void PopulateTriggerPosition08(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(0.6004202f, -0.3734911f, 0.3734911f, 0.6004202f);
			node.Rotation = new Quaternion(0.6004202f, -0.3734911f, 0.3734911f, 0.6004202f);
		}

		public static void PopulateTriggerPosition09(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(0.6948038f, 0.1313305f, -0.1313305f, 0.6948038f);
			node.Rotation = new Quaternion(0.6948038f, 0.1313305f, -0.1313305f, 0.6948038f);
		}

		public static void PopulateTriggerPosition10(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(0.5192444f, 0.4799846f, -0.4799846f, 0.5192444f);
			node.Rotation = new Quaternion(0.5192444f, 0.4799846f, -0.4799846f, 0.5192444f);
		}

		public static void PopulateTriggerPosition11(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(0.4645803f, -0.5330715f, 0.5330715f, 0.4645803f);
			node.Rotation = new Quaternion(0.4645803f, -0.5330715f, 0.5330715f, 0.4645803f);
		}

		public static void PopulateTriggerPosition12(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			// Each component is within about 0.002 of PopulateTriggerPosition11's, so the two
			// triggers face almost the same way.
			node.RotationOffset = new Quaternion(0.4666917f, -0.531224f, 0.531224f, 0.4666917f);
			node.Rotation = new Quaternion(0.4666917f, -0.531224f, 0.531224f, 0.4666917f);
		}

		public static void PopulateTriggerPosition13(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(0.5406437f, 0.455746f, -0.455746f, 0.5406437f);
			node.Rotation = new Quaternion(0.5406437f, 0.455746f, -0.455746f, 0.5406437f);
		}

		public static void PopulateTriggerPosition14(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(0.5921704f, -0.3864378f, 0.3864378f, 0.5921704f);
			node.Rotation = new Quaternion(0.5921704f, -0.3864378f, 0.3864378f, 0.5921704f);
		}

		public static void PopulateTriggerPosition15(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			// Triggers 15 to 18 share a near 0.706 and a small b, so each is a turn of about
			// 2·acos(0.7058) ≈ 90.2° about an axis close to +X, tipped slightly by b.
			node.RotationOffset = new Quaternion(0.7058344f, -0.04240096f, 0.04240096f, 0.7058344f);
			node.Rotation = new Quaternion(0.7058344f, -0.04240096f, 0.04240096f, 0.7058344f);
		}

		public static void PopulateTriggerPosition16(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(0.7051954f, -0.05195721f, 0.05195721f, 0.7051954f);
			node.Rotation = new Quaternion(0.7051954f, -0.05195721f, 0.05195721f, 0.7051954f);
		}

		public static void PopulateTriggerPosition17(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(0.7049136f, -0.05564881f, 0.05564881f, 0.7049136f);
			node.Rotation = new Quaternion(0.7049136f, -0.05564881f, 0.05564881f, 0.7049136f);
		}

		public static void PopulateTriggerPosition18(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			node.RotationOffset = new Quaternion(0.7067579f, -0.02221076f, 0.02221076f, 0.7067579f);
			node.Rotation = new Quaternion(0.7067579f, -0.02221076f, 0.02221076f, 0.7067579f);
		}

		public static void PopulateTriggerPosition19(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition node = obj;
			node.PositionOffset = new Vector3(0f, -1f, 0f);
			// Both w and x are negative here; since q and -q give the same rotation, this equals
			// (0.6987, 0.1087, -0.1087, 0.6987), which fits the same (a, b, -b, a) form with a
			// positive scalar part.
			node.RotationOffset = new Quaternion(-0.6986991f, -0.1087183f, 0.1087183f, -0.6986991f);
			node.Rotation = new Quaternion(-0.6986991f, -0.1087183f, 0.1087183f, -0.6986991f);
		}
	}
}
