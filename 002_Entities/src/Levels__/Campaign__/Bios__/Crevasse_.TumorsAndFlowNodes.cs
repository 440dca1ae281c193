/*
 * Builds the placement data for this part of the Crevasse_ level: nineteen methods that each
 * create one CreepTumor, three that fill in a SpawnOffset, and one that lays out a chain of
 * PropFlowNodes. Each tumor method constructs a single tumor with its own rotation and position
 * but the same type, growth state, health and challenge scale, then appends it to the caller's
 * list. The spawn methods instead write into an object the caller already owns and pass. The node
 * method calls Add twenty-four times in source order. The methods share no state, so they can run
 * in any order, but every call adds again rather than replacing.
 */
using System;

using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
namespace Entities__.Levels__.Campaign__.Bios__{
	
	public partial class Crevasse_ {

		
		//ENTITY: tumor
		public static void PopulateTumors(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			// Each call builds a fresh CreepTumor, so calling this method twice on one list leaves
			// two tumors at the same spot; nothing here checks for an existing entry.
			var obj = new CreepTumor();
			// Quaternion arguments are in x, y, z, w order and are not rescaled here; these values
			// are already near unit length, since 0.0005528799² + 0.9994383² + 0.02569328² +
			// 0.02150637² comes to about 1.
			obj.Rotation = new Quaternion(0.0005528799f, 0.9994383f, 0.02569328f, -0.02150637f);
			obj.Position = new Vector3(88.43404f, -296.3616f, 187.3047f);
			obj.Type = CreepTumorType.Regular;
			// SpawnedEnemy is set to null explicitly, so the tumor starts with no enemy reference
			// whatever the constructor assigns.
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			// Every tumor in this file gets Health 35, ChallengeScale 1, type Regular and the
			// Growing state; only Rotation and Position differ between methods, so a difficulty
			// change means editing each method.
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			// Add comes last, so the tumor is fully configured before the list holds it; a null
			// collection throws NullReferenceException here, after the object is already built.
			collection.Add(obj);		
		}

		//ENTITY: tumor01
		public static void PopulateTumors01(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.4148135f, -0.5499948f, -0.3639333f, 0.6268876f);
			obj.Position = new Vector3(88.6254f, -284.6288f, 203.9613f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor02
		public static void PopulateTumors02(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(0.05729001f, 0.9425569f, 0.223794f, -0.2412893f);
			obj.Position = new Vector3(77.99802f, -279.3835f, 196.496f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor03
		public static void PopulateTumors03(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.05151309f, 0.9067188f, -0.4021406f, -0.1161482f);
			obj.Position = new Vector3(83.64043f, -309.0467f, 194.7405f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor04
		public static void PopulateTumors04(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.0597597f, -0.7725175f, -0.07352528f, 0.627885f);
			obj.Position = new Vector3(74.30807f, -339.8068f, 164.1909f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor05
		public static void PopulateTumors05(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(0.3388448f, 0.6417289f, -0.3784383f, 0.5745891f);
			obj.Position = new Vector3(86.21532f, -367.3298f, 155.353f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor06
		public static void PopulateTumors06(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(0.009072539f, 0.990846f, -0.1014079f, 0.08864687f);
			// Tumors 06 to 08 lie within about 15 units of one another, near z 86 to 95, and
			// tumors 14 and 15 sit close by.
			obj.Position = new Vector3(84.61643f, -364.8685f, 86.4211f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor07
		public static void PopulateTumors07(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(0.02595708f, -0.7116414f, 0.02632973f, 0.7015693f);
			obj.Position = new Vector3(78.12859f, -371.5371f, 92.53587f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor08
		public static void PopulateTumors08(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(0.009748774f, 0.7233806f, -0.690318f, -0.0093032f);
			obj.Position = new Vector3(84.05683f, -376.4611f, 94.54082f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor09
		public static void PopulateTumors09(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.02020981f, -0.304083f, -0.00645254f, 0.9524093f);
			// This tumor and the next four form a separate cluster (x about -39 to -4, y about
			// -183 to -209, z about -44 to -65), far from the tumors with x near 74 to 90 above.
			obj.Position = new Vector3(-38.74258f, -183.2261f, -45.80808f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor10
		public static void PopulateTumors10(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.04673836f, -0.4682198f, -0.02481086f, 0.8820261f);
			obj.Position = new Vector3(-25.7667f, -185.7545f, -43.56653f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor11
		public static void PopulateTumors11(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(0.05357569f, 0.9076721f, 0.1222144f, -0.3979003f);
			obj.Position = new Vector3(-28.31534f, -186.0538f, -64.90321f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor12
		public static void PopulateTumors12(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.2646585f, 0.7325463f, -0.4792517f, -0.4045361f);
			obj.Position = new Vector3(-20.66439f, -208.7388f, -57.33858f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor13
		public static void PopulateTumors13(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(0.08367202f, 0.705404f, -0.6989497f, -0.08290642f);
			obj.Position = new Vector3(-4.02494f, -208.1793f, -61.06694f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor14
		public static void PopulateTumors14(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			// With x and z about 1.5e-08, which is effectively zero, and y = w = 0.7071068 (sin
			// 45° and cos 45°), this is a 90° turn about the Y axis only.
			obj.Rotation = new Quaternion(-1.545431e-08f, 0.7071068f, 1.545431e-08f, 0.7071068f);
			// Tumor14 and tumor15 are about 8 units apart, mostly along z (105.87 against 97.87).
			obj.Position = new Vector3(89.89997f, -365.8485f, 105.8732f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor15
		public static void PopulateTumors15(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(0.007463836f, 0.8394406f, -0.01153268f, 0.5432778f);
			obj.Position = new Vector3(90.16873f, -363.7503f, 97.87405f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor16
		public static void PopulateTumors16(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.07378343f, -0.6857113f, 0.7199684f, 0.07746954f);
			// Tumors 16 to 18 form a third group with x between 15 and 26 and z between 146 and
			// 226.
			obj.Position = new Vector3(15.20432f, -257.6425f, 225.3486f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor17
		public static void PopulateTumors17(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(0.3403624f, -0.02115355f, 0.007659235f, 0.9400252f);
			obj.Position = new Vector3(25.4772f, -227.5388f, 168.1938f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: tumor18
		public static void PopulateTumors18(
			ExtendedList<CreepTumor> collection,
			Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.03742584f, -0.6682522f, -0.03369569f, 0.7422283f);
			obj.Position = new Vector3(16.00088f, -216.2488f, 146.7712f);
			obj.Type = CreepTumorType.Regular;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Growing;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);		
		}

		//ENTITY: spawnPosition
		public static void PopulateSpawnPosition(
			SpawnOffset obj,
			Engine engine)
		{
			// Unlike the tumor methods, this writes into an existing SpawnOffset, so obj must be
			// non-null; any property not set here keeps the value it already had.
			obj.PositionOffset = new Vector3(0f, -1f, 0f);
			// (0, -1, 0, -4.371139e-08) is a half turn about Y: w = cos(θ/2) is about 0 and |y| =
			// sin(θ/2) = 1, giving θ of about 180°.
			obj.RotationOffset = new Quaternion(0f, -1f, 0f, -4.371139e-08f);
			// In each spawn method Rotation gets the same value as RotationOffset, so changing one
			// without the other makes them disagree.
			obj.Rotation = new Quaternion(0f, -1f, 0f, -4.371139e-08f);
		}

		//ENTITY: spawnPosition01
		public static void PopulateSpawnPosition01(
			SpawnOffset obj,
			Engine engine)
		{
			// This offset has a length of about 18.9 (the square root of 7.48² + 17.11² + 2.65²),
			// mostly along -y.
			obj.PositionOffset = new Vector3(-7.476616f, -17.10784f, 2.647278f);
			// Only y and w are nonzero, so this turns about Y; negating all four components gives
			// (0, 0.735, 0, 0.678), the same orientation, which is about 95° about +Y since
			// 2·acos(0.678) ≈ 95°.
			obj.RotationOffset = new Quaternion(0f, -0.7350879f, 0f, -0.6779719f);
			obj.Rotation = new Quaternion(0f, -0.7350879f, 0f, -0.6779719f);
		}

		//ENTITY: spawnPosition02
		public static void PopulateSpawnPosition02(
			SpawnOffset obj,
			Engine engine)
		{
			obj.PositionOffset = new Vector3(-5.737083f, -1.606628f, 1.601563f);
			// Here w is positive, so θ = 2·acos(0.7610952) ≈ 81° about -Y, because y is negative.
			obj.RotationOffset = new Quaternion(0f, -0.6486402f, 0f, 0.7610952f);
			obj.Rotation = new Quaternion(0f, -0.6486402f, 0f, 0.7610952f);
		}

		//ENTITY: nodes02
		public static void PopulateNodes02(
			ExtendedList<PropFlowNode> collection,
			Engine engine)
		{
			// Nodes are passed to Add one after another in source order, so moving a block changes
			// the order the list receives them.
			var obj = new PropFlowNode();
			// LocalPosition is the only property set, so each node keeps its other defaults; the
			// step to the next node is about 10.8 units (dx 9.02, dz 5.96).
			obj.LocalPosition = new Vector3(18.15835f, 0f, -1.578644f);
			collection.Add(obj);
			
			// The variable obj is reused, but each PropFlowNode is a new instance, so reassigning
			// obj does not alter nodes already added.
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(27.1814f, 0f, 4.383705f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(34.1819f, -0.4834747f, 1.484169f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(43.17781f, -0.6108246f, -0.0718689f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(50.4933f, -0.6387177f, 8.176048f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(54.63599f, -0.6437836f, 21.24068f);
			collection.Add(obj);
			
			// From here y holds near -0.64 while the nodes advance mostly along z, from 29 to 88
			// over five nodes.
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(65.2364f, -0.644516f, 29.33074f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(77.27074f, -0.6446228f, 40.33911f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(77.81747f, -0.6446381f, 51.25637f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(77.9175f, -0.6446381f, 68.18653f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(78.08297f, -0.6446381f, 87.7262f);
			collection.Add(obj);
			
			// y starts to fall here, from -1.70 to -6.29 over three nodes, then stays near -6.40
			// until z passes 200.
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(75.95936f, -1.699844f, 103.745f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(77.93641f, -5.612549f, 114.3541f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(83.53059f, -6.29425f, 128.9371f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(78.20404f, -6.381454f, 136.2717f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(81.46684f, -6.400696f, 146.1427f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(84.90524f, -6.404404f, 162.3771f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(78.82175f, -6.404846f, 187.472f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(81.43021f, -6.404877f, 200.4595f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(80.84244f, -5.79982f, 207.7315f);
			collection.Add(obj);
			
			// From this node the chain drops steeply: y goes -8.99, -38.21, -40.21 and -50.16 over
			// four nodes, while x stays near 81 and z climbs only from 208.3 to 221.2.
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(81.22141f, -8.989441f, 208.3242f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(81.81111f, -38.21208f, 208.5598f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(81.85146f, -40.21161f, 213.824f);
			collection.Add(obj);
			
			obj = new PropFlowNode();
			obj.LocalPosition = new Vector3(81.17789f, -50.16002f, 221.1623f);
			// This node is the last added, bringing the list to twenty-four entries; no node here
			// repeats the first position to close the chain.
			collection.Add(obj);		
		}

	}
}
