/*
 * Static population routines for the partial class Race_, each writing fixed, literal level data
 * into the object it is handed. Layer methods add a single "Inbound" or "Outbound" string to a
 * HashSet, enemy methods append fully configured EnemySpawn entries to an ExtendedList, node
 * methods append one PropFlowNode, and the spawn and trigger methods overwrite position and
 * rotation offsets on the object passed in. The methods share no fields and none reads another's
 * output, so they can run in any order relative to one another. Only the enemy methods use the
 * Engine argument, to look up each spawn's Enemy by a dotted name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Race_
    {
		/// <summary>
		/// Adds exactly one layer name to collection. Because collection is a HashSet, adding
		/// "Outbound" when it is already present leaves the set unchanged, so a caller that passes
		/// one set to several of these methods ends up with each name at most once.
		/// </summary>
		public static void PopulateLayers(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		/// <summary>
		/// Same shape as PopulateLayers, but the tag added is "Inbound". Every PopulateLayers
		/// method here adds exactly one of the two strings "Inbound" or "Outbound" and nothing
		/// else.
		/// </summary>
		public static void PopulateLayers01(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers02(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers03(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		public static void PopulateLayers04(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		public static void PopulateLayers05(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers06(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		public static void PopulateLayers07(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers08(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers09(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		/// <summary>
		/// Numbers 09 through 32 all add "Inbound". If one set received the output of all of them,
		/// it would still hold a single "Inbound" entry.
		/// </summary>
		public static void PopulateLayers10(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers11(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers12(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers13(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers14(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers15(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers16(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers17(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers18(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers19(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers20(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers21(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers22(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers23(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers24(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers25(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers26(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers27(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers28(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers29(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers30(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers31(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers32(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		/// <summary>
		/// Builds one EnemySpawn and appends it to collection. Unlike the numbered PopulateEnemies
		/// methods, it adds no PresetEncounter tag and sets only the Name on Tags.
		/// </summary>
		public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn entity = new EnemySpawn();
			entity.Tags.Name = "Enemy 1";
			// Position is an absolute world-space Vector3 literal, not an offset from anything
			// computed here.
			entity.Position = new Microsoft.Xna.Framework.Vector3(-119.753f, -32.95257f, -285.8842f);
			// XNA Quaternion takes (x, y, z, w). Here w is 0, which is a half-turn (2·acos(0) =
			// 180°) about the axis midway between -Y and +Z.
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			entity.Team = Teams.Blue;
			// Each EnemySpawn in this file gets a distinct EntityId literal. A new spawn copied
			// from an existing block needs its own value rather than a reused one.
			entity.EntityIdentifier = new EntityId(634866179579843854uL);
			// Every spawn here starts with zero velocity, unit scale and Enabled set to true. Only
			// position, rotation, tags, identifier and enemy type differ between blocks.
			entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			// The Enemy is resolved through engine by name when this method runs and is stored as
			// the returned object, not as the string. Changing the string picks a different enemy
			// definition without touching any other field.
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
			collection.Add(entity);
		}
		/// <summary>
		/// Layer methods and enemy methods are interleaved in declaration order. That order has no
		/// effect, because each method only touches its own argument.
		/// </summary>
		public static void PopulateLayers33(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		/// <summary>
		/// Starting with this method, each enemy block adds a PresetEncounter tag with the value
		/// "DUDES" before setting the Name. Tags therefore holds both the added tag and the name.
		/// </summary>
		public static void PopulateEnemies01(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn entity = new EnemySpawn();
			entity.Tags.Add(EntityTag.Create("PresetEncounter", "DUDES"));
			// The Name "Enemy 1" is repeated across methods. It is only unique within a single
			// populate call, as PopulateEnemies05 shows with "Enemy 1" to "Enemy 3".
			entity.Tags.Name = "Enemy 1";
			entity.Position = new Microsoft.Xna.Framework.Vector3(-79.95786f, -53.59619f, -151.6962f);
			// This is close to a unit quaternion: 0.3548² + 0.1098² + 0.0420² + 0.9275² ≈ 0.9999.
			// It turns by about 2·acos(0.9275) ≈ 44°.
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3547501f, 0.1097827f, -0.04198771f, 0.9275436f);
			entity.Team = Teams.Blue;
			entity.EntityIdentifier = new EntityId(634866179704911008uL);
			entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
			collection.Add(entity);
		}
		public static void PopulateLayers34(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		public static void PopulateEnemies02(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn entity = new EnemySpawn();
			entity.Tags.Add(EntityTag.Create("PresetEncounter", "DUDES"));
			entity.Tags.Name = "Enemy 1";
			entity.Position = new Microsoft.Xna.Framework.Vector3(-63.32004f, 3.434457f, -274.6537f);
			// With x = -0.7071068 and w = 0.7071068, this is a 90° turn (2·acos(0.7071) = 90°)
			// about the negative X axis.
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			entity.Team = Teams.Blue;
			entity.EntityIdentifier = new EntityId(634866179893191776uL);
			entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			// This is the first spawn here to use the Warrior enemy. The others so far resolve
			// "Enemies.Infiltrator.Enemy".
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(entity);
		}
		public static void PopulateLayers35(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		public static void PopulateEnemies03(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn entity = new EnemySpawn();
			entity.Tags.Add(EntityTag.Create("PresetEncounter", "DUDES"));
			entity.Tags.Name = "Enemy 1";
			entity.Position = new Microsoft.Xna.Framework.Vector3(-19.2563f, 0.4223726f, -320.379f);
			// This is an arbitrary-axis rotation. w ≈ 0.0617 gives a turn of about 2·acos(0.0617)
			// ≈ 173°.
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04002021f, 0.8368018f, 0.5425413f, 0.06172613f);
			entity.Team = Teams.Blue;
			// The identifiers are not in declaration order. This value is numerically larger than
			// the one set in PopulateEnemies04, so nothing here relies on the ids increasing with
			// method number.
			entity.EntityIdentifier = new EntityId(634866181277390948uL);
			entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(entity);
		}
		public static void PopulateLayers36(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		public static void PopulateEnemies04(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn entity = new EnemySpawn();
			entity.Tags.Add(EntityTag.Create("PresetEncounter", "DUDES"));
			entity.Tags.Name = "Enemy 1";
			entity.Position = new Microsoft.Xna.Framework.Vector3(-6.286686f, -0.321995f, -308.3351f);
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.08387866f, -0.2656968f, -0.02321197f, 0.9601202f);
			entity.Team = Teams.Blue;
			entity.EntityIdentifier = new EntityId(634866180075992232uL);
			entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(entity);
		}
		public static void PopulateLayers37(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		/// <summary>
		/// The only method here that appends more than one spawn: three entries in a fixed order
		/// (Enemy 1, Enemy 2, Enemy 3), all tagged PresetEncounter "DUDES".
		/// </summary>
		public static void PopulateEnemies05(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn entity = new EnemySpawn();
			entity.Tags.Add(EntityTag.Create("PresetEncounter", "DUDES"));
			entity.Tags.Name = "Enemy 1";
			entity.Position = new Microsoft.Xna.Framework.Vector3(4.519818f, -6.554387f, -132.5536f);
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.09229598f, 0.7010574f, -0.7010573f, 0.09229596f);
			entity.Team = Teams.Blue;
			entity.EntityIdentifier = new EntityId(634866180130945375uL);
			entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(entity);
			// The variable is reassigned to a fresh EnemySpawn before any field is set. This keeps
			// the spawn already added to collection from being altered by the assignments that
			// follow.
			entity = new EnemySpawn();
			entity.Tags.Add(EntityTag.Create("PresetEncounter", "DUDES"));
			entity.Tags.Name = "Enemy 2";
			// Enemy 2 and Enemy 3 share x, y and rotation and differ only in z. -102.2429 minus
			// -104.9531 gives 2.7102, so the two are placed one behind the other along Z.
			entity.Position = new Microsoft.Xna.Framework.Vector3(4.217168f, -2.358678f, -102.2429f);
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.07510351f, 0.6093096f, -0.05812993f, 0.7872244f);
			entity.Team = Teams.Blue;
			// The three ids in this method count down by one (…375, …374, …373) as the names count
			// up.
			entity.EntityIdentifier = new EntityId(634866180130945374uL);
			entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(entity);
			entity = new EnemySpawn();
			entity.Tags.Add(EntityTag.Create("PresetEncounter", "DUDES"));
			entity.Tags.Name = "Enemy 3";
			entity.Position = new Microsoft.Xna.Framework.Vector3(4.217168f, -2.358678f, -104.9531f);
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.07510351f, 0.6093096f, -0.05812993f, 0.7872244f);
			entity.Team = Teams.Blue;
			entity.EntityIdentifier = new EntityId(634866180130945373uL);
			entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			// Enemy 3 differs from Enemy 2 in enemy type, ShieldBearer instead of Warrior, as well
			// as in its z position.
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(entity);
		}
		public static void PopulateLayers38(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		public static void PopulateEnemies06(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn entity = new EnemySpawn();
			entity.Tags.Add(EntityTag.Create("PresetEncounter", "DUDES"));
			entity.Tags.Name = "Enemy 1";
			entity.Position = new Microsoft.Xna.Framework.Vector3(1.791825f, -1.000912f, -213.2197f);
			// This is roughly a 90° turn about the -X axis (x ≈ -0.709, w ≈ 0.699), with small y
			// and z parts that tilt it slightly off that axis.
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7087929f, 0.06909571f, -0.06811302f, 0.6987124f);
			entity.Team = Teams.Blue;
			entity.EntityIdentifier = new EntityId(634866180657325482uL);
			entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
			collection.Add(entity);
		}
		public static void PopulateLayers39(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		public static void PopulateEnemies07(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn entity = new EnemySpawn();
			entity.Tags.Add(EntityTag.Create("PresetEncounter", "DUDES"));
			entity.Tags.Name = "Enemy 1";
			entity.Position = new Microsoft.Xna.Framework.Vector3(-67.88371f, -15.0024f, -219.9723f);
			// A 90° turn about the -Y axis. The x and z parts of about -5.6E-09 are float rounding
			// noise around zero.
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-5.586368E-09f, -0.7071068f, -5.586368E-09f, 0.7071068f);
			entity.Team = Teams.Blue;
			entity.EntityIdentifier = new EntityId(634866181277410949uL);
			entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
			collection.Add(entity);
		}
		public static void PopulateLayers40(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		/// <summary>
		/// Appends a single PropFlowNode whose only configured field is LocalPosition, 207.0112
		/// units down the Y axis.
		/// </summary>
		public static void PopulateNodes(ExtendedList<PropFlowNode> collection, Engine engine)
		{
			PropFlowNode entity = new PropFlowNode();
			entity.LocalPosition = new Microsoft.Xna.Framework.Vector3(0f, -207.0112f, 0f);
			collection.Add(entity);
		}
		/// <summary>
		/// Identical in content to PopulateNodes. Each call appends another node, so filling one
		/// list from both methods yields two nodes at the same local position.
		/// </summary>
		public static void PopulateNodes01(ExtendedList<PropFlowNode> collection, Engine engine)
		{
			PropFlowNode entity = new PropFlowNode();
			entity.LocalPosition = new Microsoft.Xna.Framework.Vector3(0f, -207.0112f, 0f);
			collection.Add(entity);
		}
		/// <summary>
		/// Third copy of the same node setup. Like the others, it adds one new PropFlowNode per
		/// call rather than reusing an existing one.
		/// </summary>
		public static void PopulateNodes02(ExtendedList<PropFlowNode> collection, Engine engine)
		{
			PropFlowNode entity = new PropFlowNode();
			entity.LocalPosition = new Microsoft.Xna.Framework.Vector3(0f, -207.0112f, 0f);
			collection.Add(entity);
		}
		public static void PopulateLayers41(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers42(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers43(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers44(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers45(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		public static void PopulateLayers46(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		public static void PopulateLayers47(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers48(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		/// <summary>
		/// Assigns fixed offsets to the SpawnOffset passed in as obj through the local alias
		/// entity, and returns nothing. PositionOffset drops by one unit on Y.
		/// </summary>
		public static void PopulateSpawnPosition(SpawnOffset obj, Engine engine)
		{
			SpawnOffset entity = obj;
			entity.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
			// All four components are zero here and Rotation is not assigned.
			// PopulateSpawnPosition02, by contrast, writes the identity quaternion (0, 0, 0, 1).
			entity.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
		}
		public static void PopulateLayers49(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers50(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers51(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers52(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers53(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers54(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers55(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers56(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers57(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers58(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers59(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers60(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers61(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers62(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers63(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers64(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers65(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers66(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers67(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers68(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		/// <summary>
		/// One of the few high-numbered layer methods that adds "Outbound". Its neighbours on both
		/// sides add "Inbound".
		/// </summary>
		public static void PopulateLayers69(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		public static void PopulateLayers70(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		/// <summary>
		/// Sets both RotationOffset and Rotation to the same value. The methods without a Rotation
		/// assignment leave whatever value obj already held.
		/// </summary>
		public static void PopulateSpawnPosition01(SpawnOffset obj, Engine engine)
		{
			SpawnOffset entity = obj;
			entity.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
			// (0, 1, 0, w) with w ≈ -4.37E-08 is a half-turn about the Y axis. The tiny w is float
			// rounding of cos(π/2), so this is effectively a 180° rotation.
			entity.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
		}
		public static void PopulateLayers71(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		/// <summary>
		/// Same one-unit downward PositionOffset, with RotationOffset as the identity quaternion
		/// (0, 0, 0, 1), meaning no added rotation. Rotation is left as obj already had it.
		/// </summary>
		public static void PopulateSpawnPosition02(SpawnOffset obj, Engine engine)
		{
			SpawnOffset entity = obj;
			entity.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
			entity.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
		}
		public static void PopulateLayers72(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		/// <summary>
		/// Writes the same values as PopulateSpawnPosition: a Y offset of -1 and an all-zero
		/// RotationOffset, with Rotation unchanged.
		/// </summary>
		public static void PopulateSpawnPosition03(SpawnOffset obj, Engine engine)
		{
			SpawnOffset entity = obj;
			entity.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
			entity.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
		}
		public static void PopulateLayers73(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers74(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		/// <summary>
		/// Same half-turn about Y as PopulateSpawnPosition01, written to both RotationOffset and
		/// Rotation.
		/// </summary>
		public static void PopulateSpawnPosition04(SpawnOffset obj, Engine engine)
		{
			SpawnOffset entity = obj;
			// Besides the usual one-unit drop on Y, this offset also moves 0.5085449 along Z. It
			// is the only spawn offset here with a non-zero z.
			entity.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0.5085449f);
			entity.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
		}
		public static void PopulateLayers75(HashSet<string> collection, Engine engine)
		{
			collection.Add("Outbound");
		}
		/// <summary>
		/// The only spawn offset that moves upward: 0.3336945 on Y rather than -1.
		/// </summary>
		public static void PopulateSpawnPosition05(SpawnOffset obj, Engine engine)
		{
			SpawnOffset entity = obj;
			entity.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0.3336945f, 0f);
			// Nearly a half-turn about Y: y ≈ 0.99994 and w ≈ 0.0085 give 2·acos(0.0085) ≈ 179°.
			// The small z part tilts the axis slightly. The same value goes into Rotation.
			entity.RotationOffset = new Microsoft.Xna.Framework.Quaternion(6.202426E-05f, 0.9999373f, -0.007300538f, 0.008495316f);
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(6.202426E-05f, 0.9999373f, -0.007300538f, 0.008495316f);
		}
		public static void PopulateLayers76(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		public static void PopulateLayers77(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
		}
		/// <summary>
		/// Applies the same offset pattern to a SwitchTriggerRegionPosition: a one-unit drop on Y
		/// and a matching RotationOffset and Rotation.
		/// </summary>
		public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition entity = obj;
			entity.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
			// Close to a half-turn about Y: w ≈ 0.0344 gives 2·acos(0.0344) ≈ 176°, with a small z
			// part of about 0.027 tipping the axis toward Z.
			entity.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.0009324499f, 0.999041f, 0.02709367f, 0.03438278f);
			entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0009324499f, 0.999041f, 0.02709367f, 0.03438278f);
		}
    }
}
