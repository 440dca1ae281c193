/*
 * Creates the interactive objects of one level and appends each one to a list that the caller
 * supplies. The objects are creep growths, pickups, spark emitters, a player spawn, doors and
 * enemy spawns. One static method does all the work. For each object it builds a new instance,
 * names it through its Tags, and gets shared assets from the engine: tendril lists through
 * DataManager.GetData, and props, particle systems, doors and enemies through GetEntity. It then
 * sets scale, position, rotation and scan fields and calls Add. Some creep growths first pass
 * their SpawnList to one of this class's PopulateSpawnList helpers.
 */
using System;
using System.Text;using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Gameplay;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Wormhole_01_
    {
        /// <summary>
        /// Appends 105 objects, in this order: Creep 25, six pills, three emitters, Creep 24 down
        /// to Creep 2, DesktopCreep, the player spawn, four doors, two permission pickups, Seal,
        /// Creep 1, one more emitter, PillT and then 60 enemy spawns. The totals are 26 creeps, 10
        /// pickups, 4 emitters, 1 player spawn, 4 doors and 60 spawns. The method returns nothing
        /// and never reads the list. Each object is added as soon as it is set up. So if a lookup
        /// or a helper throws, the objects before it stay in the list and none of the later ones
        /// are added.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // Each creep block follows the same steps. Growth is set to null and Tendrils comes
            // from DataManager. Team is None and scale is 1. Then come position and rotation.
            // Scanning is off and the description is null, but the heat colour is set. An optional
            // PopulateSpawnList call runs, and Add comes last. The engine is first used a few
            // statements below, so it must be ready before the method is called.
            var entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 25";
            entity.Growth = null;
            // In C#, the doubled backslashes are escapes, so the path text passed is
            // Levels\Deprecated\Wormhole_01. Every creep uses this same path. Only the second
            // argument changes from creep to creep. The ids rise by four in call order, from
            // 1001087 for Creep 25 to 1001187 for Creep 1. Changing an id, or swapping two of
            // them, gives a creep another stored tendril list. The generic argument states that
            // each lookup must give back an ExtendedList of CreepTendril.
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001087);
            // Every creep growth and the player spawn use Teams.None. Only the enemy spawns later
            // in the method use Teams.Virus.
            entity.Team = Teams.None;
            // 1.0000f is just 1. Every creep, pill, emitter, door and enemy spawn here uses that
            // scale. Only the two permission pickups (5) and Seal (1.4) use another value.
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(125.4809f, -112.5729f, 47.40754f);
            // XNA's Quaternion constructor takes X, Y, Z and W in that order. This one is unit
            // length, because 4 × 0.5² = 1. Its W of 0.5 means a turn of 2·acos(0.5) = 120° about
            // the axis (1, -1, 1)/√3. Creep 12 later reuses the exact same four values.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            // Scanning is off for every creep. Still, the scan description and heat colour are
            // given explicit values, so the scan settings stay fully defined here.
            entity.IsScannable = false;
            entity.ScanDescription = null;
            // XNA's Color takes red, green, blue and alpha bytes in that order. (64, 64, 255, 255)
            // is an opaque, mostly blue colour. Every object here except the doors uses it. The
            // doors use opaque black.
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // This runs before Add, so the creep's SpawnList is already filled when the creep goes
            // into the collection. It gets the same engine instance. Creep 25 calls the helper
            // with no numeric suffix, while other creeps call the numbered ones.
            PopulateSpawnList(entity.SpawnList, engine);
            // The collection is only ever passed to Add. The method never clears it, so calling
            // the method twice on one list would append a second full set.
            collection.Add(entity);
            
            // A pill pickup: Item is null and the visible Prop comes from the engine by its dotted
            // key. PillA through PillF differ only in name, position, rotation and description.
            var entity1 = new Pickup();
            entity1.Tags.Name = "PillA";
            entity1.Item = null;
            // GetEntity is called again with the same key for each pill, rather than once with the
            // result held in a local.
            entity1.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            entity1.Scale = 1.0000f;
            // PillA gets no Rotation. PillF and PillT also get none, so those pickups keep
            // whatever rotation a new Pickup starts with.
            entity1.Position = new Microsoft.Xna.Framework.Vector3(0.6345959f, 32.18322f, 17.25697f);
            entity1.IsScannable = false;
            // Only PillA and PillB set the text "Pill". PillC to PillF leave the description null.
            // All six pills keep scanning off.
            entity1.ScanDescription = "Pill";
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity1);
            
            // The entity1 local is reused. A new Pickup is created before any property is set, so
            // everything that follows configures PillB only. PillA was added above and is not
            // touched again.
            entity1 = new Pickup();
            entity1.Tags.Name = "PillB";
            entity1.Item = null;
            entity1.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            entity1.Scale = 1.0000f;
            // PillB is placed close to Creep 24 at (169.7, -82.4, 275.0) and Permission 1b at
            // (172.3, -88.0, 268.8). It is about 8.4, 3.0 and 6.8 units from Creep 24 along x, y
            // and z.
            entity1.Position = new Microsoft.Xna.Framework.Vector3(161.3204f, -85.41589f, 281.7565f);
            // X and Z are zero, so this is a pure turn about the Y axis. The angle is
            // 2·acos(0.8110638), which is about 71.6°.
            entity1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.5849577f, 0f, 0.8110638f);
            entity1.IsScannable = false;
            entity1.ScanDescription = "Pill";
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity1);
            
            entity1 = new Pickup();
            entity1.Tags.Name = "PillC";
            entity1.Item = null;
            entity1.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            entity1.Scale = 1.0000f;
            // PillC is near Creep 25 at (125.5, -112.6, 47.4). It is about 16.9 units away in x,
            // 0.9 in y and 13.7 in z.
            entity1.Position = new Microsoft.Xna.Framework.Vector3(142.4131f, -111.6791f, 61.12459f);
            // 0.3826835 and 0.9238795 are sin 22.5° and cos 22.5°. With the negative Y, this is a
            // turn of -45° about Y. PillD, the next pill, uses the same four values.
            entity1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.3826835f, 0f, 0.9238795f);
            entity1.IsScannable = false;
            entity1.ScanDescription = null;
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity1);
            
            entity1 = new Pickup();
            entity1.Tags.Name = "PillD";
            entity1.Item = null;
            entity1.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            entity1.Scale = 1.0000f;
            // PillD sits near Creep 22 at (124.8, -71.8, 20.4) on the y and z axes. In x it is
            // about 41 units away.
            entity1.Position = new Microsoft.Xna.Framework.Vector3(83.5047f, -71.95848f, 23.00183f);
            entity1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.3826835f, 0f, 0.9238795f);
            entity1.IsScannable = false;
            entity1.ScanDescription = null;
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity1);
            
            entity1 = new Pickup();
            entity1.Tags.Name = "PillE";
            entity1.Item = null;
            entity1.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            entity1.Scale = 1.0000f;
            // PillE sits almost on top of Creep 10 at (21.75, 73.07, 75.55). The gaps are about
            // 1.4 in x, 2.2 in y and 0.1 in z. PillT later uses the same y value, 70.90526.
            entity1.Position = new Microsoft.Xna.Framework.Vector3(20.39285f, 70.90526f, 75.44374f);
            // This is a pure Y-axis turn. acos(0.914254) is about 23.9°, so the object turns about
            // 47.8° in the negative direction.
            entity1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.4051416f, 0f, 0.914254f);
            entity1.IsScannable = false;
            entity1.ScanDescription = null;
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity1);
            
            entity1 = new Pickup();
            entity1.Tags.Name = "PillF";
            entity1.Item = null;
            entity1.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            entity1.Scale = 1.0000f;
            // PillF is the last of the six pills. No Rotation is set, as with PillA.
            entity1.Position = new Microsoft.Xna.Framework.Vector3(-71.80865f, 57.34692f, 17.76723f);
            entity1.IsScannable = false;
            entity1.ScanDescription = null;
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity1);
            
            // A spark emitter. InitiallyActive is true, and System refers to the welding particle
            // system. All four emitters use that same system. They are added in name order 4, 3,
            // 2, and Particles 1 comes much later, after Creep 1.
            var entity2 = new Particles();
            entity2.Tags.Name = "Particles 4";
            entity2.InitiallyActive = true;
            entity2.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
            entity2.Scale = 1.0000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-14.43125f, 92.89979f, 12.14079f);
            // This is a general unit quaternion, with parts on all three axes. Unlike the door and
            // pill rotations, it is not a turn about a single axis.
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02126647f, -0.9603607f, -0.07642536f, 0.2672344f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity2);
            
            // A new Particles instance is made before the reused local entity2 is configured, so
            // Particles 4 keeps its own settings.
            entity2 = new Particles();
            entity2.Tags.Name = "Particles 3";
            entity2.InitiallyActive = true;
            entity2.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
            entity2.Scale = 1.0000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-19.73732f, 156.6218f, 46.17654f);
            // The Y and W parts are both close to 0.7071, which is √2/2. The X and Z parts are
            // about 0.0018. So this is nearly a 90° turn about Y, with a very slight tilt.
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.001815991f, 0.7071037f, 0.001815987f, 0.7071052f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity2);
            
            entity2 = new Particles();
            entity2.Tags.Name = "Particles 2";
            entity2.InitiallyActive = true;
            entity2.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
            entity2.Scale = 1.0000f;
            // Particles 2 is the farthest of these three emitters along y, at 188.8. Particles 1,
            // added later, is at 205.3.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-37.36256f, 188.8392f, 45.5383f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07787155f, 0.1902077f, 0.0151367f, 0.9785336f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity2);
            
            // Creep 24 starts the run of creeps that reuse the entity local. Its tendril id is
            // 1001091, which is 1001087 + 4. Each later creep adds another four.
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 24";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001091);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(169.7432f, -82.39564f, 274.9954f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.09473819f, 0.4577758f, -0.04913544f, 0.8826391f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // The helper's suffix does not match the creep number. Creep 24 uses 01, Creep 23 uses
            // 02, Creep 18 uses 03, and so on. Creeps without a spawn list are skipped in the
            // numbering. So edit the helper named here, not the one whose suffix matches the
            // creep's name.
            PopulateSpawnList01(entity.SpawnList, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 23";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001095);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            // Creep 23 is close to Creep 24, about 1.4, 7.8 and 9.5 units apart in x, y and z.
            // Both have spawn list helpers.
            entity.Position = new Microsoft.Xna.Framework.Vector3(168.3692f, -90.18413f, 265.4689f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4086265f, 0.04089985f, -0.01833343f, 0.9116005f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList02(entity.SpawnList, engine);
            collection.Add(entity);
            
            // Creep 22 gets no PopulateSpawnList call. Its SpawnList keeps whatever a new
            // CreepGrowthInteractive has. Creeps 21, 20, 19, 14, 10, 8, 3 and 2 are the same.
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 22";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001099);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(124.8047f, -71.80415f, 20.41872f);
            // W is negative here. A quaternion and its negation give the same rotation, so the
            // sign of W does not need to be positive.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01319717f, 0.9853289f, -0.1443546f, -0.0900806f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 21";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001103);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            // Creeps 21, 20 and 19 all sit near x = -22. Along y they are spread from -68 to -15.
            entity.Position = new Microsoft.Xna.Framework.Vector3(-22.47848f, -68.15157f, 84.87595f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.163091f, 0.1505111f, -0.0251832f, 0.9747377f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 20";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001107);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-21.80712f, -57.69113f, 16.09055f);
            // All four parts are close to ±0.5. This is a large turn about an axis that is not one
            // of X, Y or Z. It is not a simple quarter-turn.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4743797f, 0.5250617f, -0.516068f, 0.4826468f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 19";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001111);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-22.89295f, -15.24021f, 16.72919f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2530848f, 0.6550999f, -0.2485317f, 0.6671013f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity);
            
            // Creep 18 comes after four creeps that had no helper call. So it uses
            // PopulateSpawnList03, even though it is the seventh creep in call order.
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 18";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001115);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            // Creeps 18, 17 and 16 form a group near y = 31 to 32 and z = 0.3 to 2. Each of them
            // has a spawn list helper: 03, 04 and 05.
            entity.Position = new Microsoft.Xna.Framework.Vector3(-34.5228f, 31.74981f, 1.015947f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2329223f, 0.7336779f, -0.5609391f, -0.3046497f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList03(entity.SpawnList, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 17";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001119);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-17.54379f, 30.35892f, 0.2794323f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0458902f, 0.9509909f, -0.2520579f, 0.1731394f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList04(entity.SpawnList, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 16";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001123);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-6.520029f, 32.14321f, 2.048374f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.06449637f, 0.9108953f, -0.1560351f, 0.3765143f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList05(entity.SpawnList, engine);
            collection.Add(entity);
            
            // Creep 15 and Creep 13 have almost the same z (62.3 and 62.2). Both have spawn list
            // helpers, 06 and 07.
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 15";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001127);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-11.9063f, 41.99031f, 62.33076f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.09248624f, 0.9061558f, 0.3167122f, 0.2646155f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList06(entity.SpawnList, engine);
            collection.Add(entity);
            
            // Creep 14 gets no helper call, so PopulateSpawnList06 (Creep 15) is followed directly
            // by 07 (Creep 13).
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 14";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001131);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-22.55944f, 61.60173f, 74.76651f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4097078f, -0.5773997f, -0.4128904f, 0.572949f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 13";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001135);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-33.59462f, 30.65133f, 62.2499f);
            // (0, 1, ~0, 0) is a half turn about Y. The 2.185569E-08 Z part is many orders of
            // magnitude smaller than the others, so it has almost no effect on the result.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 2.185569E-08f, 0f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList07(entity.SpawnList, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 12";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001139);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-31.63968f, 22.24985f, 64.97319f);
            // These are the same four values as Creep 25, so both creeps face the same way, with
            // the 120° turn worked out at Creep 25.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList08(entity.SpawnList, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 11";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001143);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            // Creep 11 is at z 74.0. It is in the same z band as Creeps 10, 14 and 8, all between
            // about 74.0 and 77.8.
            entity.Position = new Microsoft.Xna.Framework.Vector3(10.01345f, 54.56822f, 74.02718f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5098372f, 0.4431784f, -0.3474273f, 0.6503485f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList09(entity.SpawnList, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 10";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001147);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(21.75018f, 73.07268f, 75.54932f);
            // The X and Z parts, ±1.545431E-08, are tiny. Y and W are both 0.7071068, so this is
            // in effect a 90° turn about Y.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, 0.7071068f, 1.545431E-08f, 0.7071068f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity);
            
            // Creep 9 uses PopulateSpawnList10. With Creep 10 skipped, the helper suffix is now
            // one higher than the creep number.
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 9";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001151);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-33.63465f, 80.03323f, 36.78698f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1586558f, -0.2864756f, -0.04816607f, 0.9436314f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList10(entity.SpawnList, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 8";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001155);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-23.14931f, 71.36884f, 77.75016f);
            // (tiny, 0, 0, 1) is in effect the identity rotation. The -2.185569E-08 X part leaves
            // Creep 8 facing the default way.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.185569E-08f, 0f, 0f, 1f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity);
            
            // Creeps 7, 6 and 5 use helpers 11, 12 and 13. Creep 4 then uses 14, and the count
            // goes up by one per creep.
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 7";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001159);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-10.03221f, 80.4599f, 34.77343f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05243421f, 0.4115267f, 0.02372315f, 0.9095789f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList11(entity.SpawnList, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 6";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001163);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-31.89141f, 69.68668f, 30.42481f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4897816f, -0.3135559f, 0.1944129f, 0.7899368f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList12(entity.SpawnList, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 5";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001167);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-12.32987f, 68.67686f, 30.73543f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2197341f, 0.3389734f, -0.08175039f, 0.9111152f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList13(entity.SpawnList, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 4";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001171);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-17.11712f, 120.9348f, 36.65564f);
            // This is a pure X-axis turn. acos(0.9375207) is about 20.36°, so the creep tilts
            // about 40.7°.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3479294f, 0f, 0f, 0.9375207f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList14(entity.SpawnList, engine);
            collection.Add(entity);
            
            // Creeps 3 and 2 get no helper call. They sit near DesktopCreep, with all three around
            // y 208.5 to 209.0 and x -62 to -70.
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 3";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001175);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-69.60487f, 208.4543f, 36.84963f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3243454f, 0.6345161f, -0.6172776f, 0.3334033f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 2";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001179);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-65.71482f, 208.9809f, 27.24642f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.209925f, 0.6926721f, -0.6531231f, 0.2226367f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity);
            
            // DesktopCreep is not named in the "Creep N" pattern. In every other way it is an
            // ordinary creep. It sits between Creep 2 and Creep 1 in tendril id (1001183) and in
            // helper suffix (15).
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "DesktopCreep";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001183);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            // It is about 2.5 units from EnemySpawn 55 at (-60, 213, 33) in x. It is about 51
            // units from the player spawn in x.
            entity.Position = new Microsoft.Xna.Framework.Vector3(-62.49286f, 208.8027f, 37.30623f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4548347f, 0.5449042f, -0.5093942f, 0.4865413f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateSpawnList15(entity.SpawnList, engine);
            collection.Add(entity);
            
            // The only player spawn. TimeSpan(0) is a span of zero ticks, so Cooldown is zero.
            // IsActive is false, and both particle references are null. Size is the zero vector.
            var entity3 = new PlayerSpawn();
            entity3.Tags.Name = "PlayerSpawn 1";
            entity3.Cooldown = new TimeSpan(0);
            entity3.IsActive = false;
            entity3.IdleParticles = null;
            entity3.BurstParticles = null;
            entity3.Team = Teams.None;
            entity3.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity3.Scale = 1.0000f;
            // This position is on whole numbers, y = 213. EnemySpawn 55 has the same y and is 49
            // units away in x.
            entity3.Position = new Microsoft.Xna.Framework.Vector3(-11f, 213f, 10f);
            // This is a pure Y-axis turn. acos(0.3007058) is about 72.5°, so the spawn faces about
            // 145° around Y.
            entity3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9537169f, 0f, 0.3007058f);
            entity3.IsScannable = false;
            entity3.ScanDescription = null;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity3);
            
            // Door 4 is the only door given a tag. The tag is added to Tags before Name is set.
            // EntityTag.Create takes the two strings "Door" and "Door Key".
            var entity4 = new DoorInteractive();
            entity4.Tags.Add(EntityTag.Create("Door", "Door Key"));
            entity4.Tags.Name = "Door 4";
            // All four doors use the same maintenance door asset key. The doors differ in name,
            // locking, position and rotation.
            entity4.Door = engine.GetEntity<Door>("Doors.Maintenance");
            // Every door uses 5 for closing and 2 for opening. That is the same pair of scalars
            // for all four doors.
            entity4.CloseSpeedScalar = 5.0000f;
            entity4.OpenSpeedScalar = 2.0000f;
            entity4.InitialState = false;
            // InitialState is false for all four doors. IsLocked is true only here, so Door 4 is
            // the one locked door at load.
            entity4.IsLocked = true;
            entity4.Scale = 1.0000f;
            // Door 4 sets neither Rotation nor IsScannable. Doors 1 to 3 set both. So whether its
            // "find two keys" text can be scanned depends on the starting value of
            // DoorInteractive, not on this method.
            entity4.Position = new Microsoft.Xna.Framework.Vector3(133f, -69f, 20f);
            entity4.ScanDescription = "Door is locked, find two keys";
            // Doors use (0, 0, 0, 255), which is opaque black. This is the only heat colour in the
            // method other than the shared blue.
            entity4.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            collection.Add(entity4);
            
            // A new DoorInteractive is made here. Door 3 gets no tag and is unlocked.
            entity4 = new DoorInteractive();
            entity4.Tags.Name = "Door 3";
            entity4.Door = engine.GetEntity<Door>("Doors.Maintenance");
            entity4.CloseSpeedScalar = 5.0000f;
            entity4.OpenSpeedScalar = 2.0000f;
            entity4.InitialState = false;
            entity4.IsLocked = false;
            entity4.Scale = 1.0000f;
            // Doors 3, 2 and 1 stand at x 117, 89 and 61, each step 28 units. Their y is -69 and z
            // is 80, 80 and 79. Door 4 is at (133, -69, 20).
            entity4.Position = new Microsoft.Xna.Framework.Vector3(117f, -69f, 80f);
            // (0, -√2/2, 0, √2/2) is a -90° turn about Y. Doors 3, 2 and 1 all use it. Door 4
            // keeps its starting rotation.
            entity4.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            entity4.IsScannable = false;
            entity4.ScanDescription = null;
            entity4.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            collection.Add(entity4);
            
            entity4 = new DoorInteractive();
            entity4.Tags.Name = "Door 2";
            entity4.Door = engine.GetEntity<Door>("Doors.Maintenance");
            entity4.CloseSpeedScalar = 5.0000f;
            entity4.OpenSpeedScalar = 2.0000f;
            entity4.InitialState = false;
            entity4.IsLocked = false;
            entity4.Scale = 1.0000f;
            entity4.Position = new Microsoft.Xna.Framework.Vector3(89f, -69f, 80f);
            entity4.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            entity4.IsScannable = false;
            entity4.ScanDescription = null;
            entity4.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            collection.Add(entity4);
            
            entity4 = new DoorInteractive();
            entity4.Tags.Name = "Door 1";
            entity4.Door = engine.GetEntity<Door>("Doors.Maintenance");
            entity4.CloseSpeedScalar = 5.0000f;
            entity4.OpenSpeedScalar = 2.0000f;
            entity4.InitialState = false;
            entity4.IsLocked = false;
            entity4.Scale = 1.0000f;
            entity4.Position = new Microsoft.Xna.Framework.Vector3(61f, -69f, 79f);
            entity4.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            entity4.IsScannable = false;
            entity4.ScanDescription = null;
            entity4.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            collection.Add(entity4);
            
            // Permission 1a and 1b are the only pickups given a tag, ("Pickup", "Key Door
            // Permissions"). Door 4's description asks for two keys, and these are the two pickups
            // that carry this tag.
            entity1 = new Pickup();
            entity1.Tags.Add(EntityTag.Create("Pickup", "Key Door Permissions"));
            entity1.Tags.Name = "Permission 1a";
            entity1.Item = null;
            entity1.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyAProp");
            // Scale 5 makes this key prop five times the scale that the pills use.
            entity1.Scale = 5.0000f;
            entity1.Position = new Microsoft.Xna.Framework.Vector3(121.2148f, -35.19423f, 61.95819f);
            // The -90° Y turn matches doors 1 to 3. IsScannable is not set for either permission
            // pickup, but each sets its own name as ScanDescription.
            entity1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            entity1.ScanDescription = "Permission 1a";
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity1);
            
            entity1 = new Pickup();
            entity1.Tags.Add(EntityTag.Create("Pickup", "Key Door Permissions"));
            entity1.Tags.Name = "Permission 1b";
            entity1.Item = null;
            entity1.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyAProp");
            entity1.Scale = 5.0000f;
            // Permission 1b is placed beside Creep 24 and PillB, about 2.5, 5.6 and 6.2 units from
            // Creep 24 in x, y and z.
            entity1.Position = new Microsoft.Xna.Framework.Vector3(172.256f, -87.96764f, 268.8113f);
            // The X and Z parts are in the millionths, so this is in effect a Y-axis turn.
            // acos(0.9438752) is about 19.3°, which gives a turn of about -38.6°.
            entity1.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.712832E-06f, -0.3303024f, -5.993932E-07f, 0.9438752f);
            entity1.ScanDescription = "Permission 1b";
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity1);
            
            // Seal gets no tag and is not scannable. It sets no ScanDescription at all, so the
            // description stays at the Pickup starting value rather than being set to null.
            entity1 = new Pickup();
            entity1.Tags.Name = "Seal";
            entity1.Item = null;
            entity1.Prop = engine.GetEntity<Prop>("Props.Primative.BabyHarpSeal.Prop");
            // 1.4 is the only scale in the method that is not a whole number.
            entity1.Scale = 1.4000f;
            // Seal is one of three objects with a negative z, at -56. PillT (-33.8) and EnemySpawn
            // 34 (-36.5) are the other two.
            entity1.Position = new Microsoft.Xna.Framework.Vector3(133f, -66f, -56f);
            // This is a pure X-axis turn. acos(0.9880945) is about 8.85°, so the tilt is about
            // 17.7°.
            entity1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1538482f, 0f, 0f, 0.9880945f);
            entity1.IsScannable = false;
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity1);
            
            // Creep 1 is added after the doors and pickups, not with the other creeps. Its tendril
            // id, 1001187, is the last in the step-four run.
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "Creep 1";
            entity.Growth = null;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Wormhole_01", 1001187);
            entity.Team = Teams.None;
            entity.Scale = 1.0000f;
            // Creep 1 is on whole-number coordinates. EnemySpawn 56 at (-25, 165, 33) is about 1
            // unit from it in x and y and 7 in z.
            entity.Position = new Microsoft.Xna.Framework.Vector3(-24f, 166f, 26f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04347829f, 0.946664f, -0.2846576f, 0.1445924f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // This is the highest-numbered helper, 16. So there are seventeen helper calls,
            // counting the unnumbered one on Creep 25.
            PopulateSpawnList16(entity.SpawnList, engine);
            collection.Add(entity);
            
            // Particles 1, the fourth welding emitter, is added here after Creep 1, so the
            // emitters are not next to each other in call order.
            entity2 = new Particles();
            entity2.Tags.Name = "Particles 1";
            entity2.InitiallyActive = true;
            entity2.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
            entity2.Scale = 1.0000f;
            // At y 205.3 this emitter is near the group of Creeps 2, 3 and DesktopCreep and the
            // player spawn. It is the farthest emitter along y.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-12.79158f, 205.3129f, 46.65451f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03446725f, 0.8981348f, 0.07157774f, 0.4324841f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity2);
            
            // PillT sets neither Rotation nor IsScannable. It is the only pill whose description
            // is text other than "Pill" or null.
            entity1 = new Pickup();
            entity1.Tags.Name = "PillT";
            entity1.Item = null;
            entity1.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            entity1.Scale = 1.0000f;
            // PillT shares y 70.90526 with PillE. It is about 4.2, 5.3 and 2.7 units from
            // EnemySpawn 34 in x, y and z.
            entity1.Position = new Microsoft.Xna.Framework.Vector3(-59.52304f, 70.90526f, -33.79692f);
            entity1.ScanDescription = "Reward! You are super special!";
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity1);
            
            // Each enemy spawn sets Enabled to true and uses Teams.Virus. They set no Rotation.
            // The 60 spawns differ only in name, enemy asset key and position.
            var entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 1";
            entity5.Enabled = true;
            // 47 spawns use this observer bot key. The other 13 use the Tender key: spawns 43 to
            // 51, 53 to 55 and 60.
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 1 to 5 form a small cluster near (169, -81, 238.6). Spawns 1 and 2 differ
            // only in y, by 81.01431 - 78.63694 = 2.37737.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(171.1788f, -78.63694f, 238.5764f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 2";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(171.1788f, -81.01431f, 238.5764f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 3";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawn 3 keeps Spawn 2's y and z and moves 3.9023 units along x, from 171.1788 to
            // 167.2765.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(167.2765f, -81.01431f, 238.5764f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 4";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 4 and 5 share y -83.43, which is 2.41569 below Spawns 2 and 3. Their x values
            // are 167.2765 and 170.2843.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(167.2765f, -83.43f, 238.5764f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 5";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(170.2843f, -83.43f, 238.5764f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 6";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawn 6 stands alone at (171.1, -61.1, 68.9). No other spawn is within a few units
            // of it.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(171.1376f, -61.13679f, 68.91565f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 7";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 7, 8 and 9 share y -28.97645. 7 and 8 are 3.8436 apart in x, and 8 and 9 are
            // 4.17225 apart in z.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(135.1352f, -28.97645f, 54.27297f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 8";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(138.9788f, -28.97645f, 54.27297f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 9";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(138.9788f, -28.97645f, 50.10072f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 10";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 10 and 11 share y -62.91799 and z 7.3092. They differ by 3.0426 in x.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(138.9788f, -62.91799f, 7.3092f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 11";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(135.9362f, -62.91799f, 7.3092f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 12";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 12 to 18 all share y -64.89761. From 14 on, z stays at 79.55241 and x falls
            // from 129.38 to -30.32, a line about 159.7 units long.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(135.9362f, -64.89761f, 55.92348f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 13";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(129.3811f, -64.89761f, 55.92348f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 14";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(129.3811f, -64.89761f, 79.55241f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 15";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawn 15 is 4.65967 units from Spawn 16 in x. Both are well away from their
            // neighbours, which are about 50 and 98 units off.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(78.67365f, -64.89761f, 79.55241f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 16";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(74.01398f, -64.89761f, 79.55241f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 17";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-23.64587f, -64.89761f, 79.55241f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 18";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-30.32166f, -64.89761f, 79.55241f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 19";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 19, 20 and 21 share x -32.52974 and y -52.27282. Their z values are 1.18,
            // 5.13 and 2.88, so by number they are not in height order.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-32.52974f, -52.27282f, 1.180202f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 20";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-32.52974f, -52.27282f, 5.125831f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 21";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-32.52974f, -52.27282f, 2.882356f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 22";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 22 to 27 share y 34.78483. Spawns 22 to 25 run along x at z 21.24261. Then
            // 25, 26 and 27 step down in z at x -17.49599, about 4.9 and 4.5 units apart.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-32.52974f, 34.78483f, 21.24261f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 23";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-25.52606f, 34.78483f, 21.24261f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 24";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-20.99157f, 34.78483f, 21.24261f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 25";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-17.49599f, 34.78483f, 21.24261f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 26";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-17.49599f, 34.78483f, 16.31198f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 27";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-17.49599f, 34.78483f, 11.84158f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 28";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 28 and 29 share x -17.49599 and z 74.5756. They are 9.75754 apart in y.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-17.49599f, 36.36095f, 74.5756f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 29";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-17.49599f, 26.60341f, 74.5756f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 30";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-8.6029f, 76.4181f, 74.5756f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 31";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawn 31 is the only spawn with x just above zero. It shares y 76.4181 with Spawn
            // 30, 8.79 units away.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(0.1875801f, 76.4181f, 72.95616f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 32";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 32 and 33 share x and y and are 9.92622 apart in z, at 54.7601 and 64.68632.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(19.46527f, 75.00442f, 54.7601f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 33";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(19.46527f, 75.00442f, 64.68632f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 34";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawn 34 is the one spawn with a negative z. It is near PillT and far from the other
            // spawns.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-55.33075f, 76.23991f, -36.46224f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 35";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 35, 36 and 37 share y 75.63689 and z 16.17711. Their x values are -34.85,
            // -17.98 and -26.94, so by number they are not in x order.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-34.8462f, 75.63689f, 16.17711f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 36";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-17.98226f, 75.63689f, 16.17711f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 37";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-26.93773f, 75.63689f, 16.17711f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 38";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 38 to 42 move up the y axis: 101.68, 125.57, 125.57, 140.75 and 174.13. Spawn
            // 38 keeps Spawn 37's x and z.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-26.93773f, 101.6806f, 16.17711f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 39";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-26.93773f, 125.5673f, 30.73515f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 40";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 40, 41 and 42 share x -21.72424. Spawns 51 and 52 later use the same x.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-21.72424f, 125.5673f, 30.73515f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 41";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-21.72424f, 140.7518f, 36.91265f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 42";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-21.72424f, 174.1311f, 25.42706f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 43";
            entity5.Enabled = true;
            // This is the first spawn to use the Tender enemy key. Spawns 43 and 44 are near
            // Spawns 1 to 5, about 9 units farther along z.
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(169.4253f, -85.03611f, 247.5651f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 44";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(165.4726f, -79.35235f, 247.5651f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 45";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawn 45 is near Creep 25's corridor, about 0.8 units in x from Spawns 13 and 14.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(128.6001f, -64.36467f, 28.81557f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 46";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-24.89936f, -66.53352f, 82.13422f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 47";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawn 47 is near Creep 19 at (-22.9, -15.2, 16.7). It is about 5 units away in x and
            // y and 6 in z.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-27.84114f, -9.925124f, 10.51915f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 48";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 48 and 49 share y 32.44904 with each other, and they are near Creeps 18, 17
            // and 16.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-32.11551f, 32.44904f, 8.684329f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 49";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-26.56507f, 32.44904f, 10.16648f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 50";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-18.42072f, 27.58986f, 71.46777f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 51";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-21.72424f, 73.89207f, 70.69404f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            // Spawn 52 breaks the Tender run with an observer bot. Spawns 53, 54 and 55 go back to
            // Tender.
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 52";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-21.72424f, 71.75278f, 22.10108f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 53";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-26.46419f, 71.75278f, 23.96342f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 54";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-21.18902f, 120.8813f, 30.93171f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 55";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // From Spawn 55 on, positions are whole numbers. Spawn 55 shares y 213 with the player
            // spawn.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-60f, 213f, 33f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 56";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            // Spawns 56 and 57 share x -25 and z 33 and are 9 apart in y. Spawns 58, 59 and 60
            // share y 174 and z 30, at x -20, -24 and -27.
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-25f, 165f, 33f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 57";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-25f, 174f, 33f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 58";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-20f, 174f, 30f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 59";
            entity5.Enabled = true;
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-24f, 174f, 30f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
            
            // Spawn 60 is the last object added. Objects put after this block are appended after
            // every enemy spawn in call order.
            entity5 = new EnemySpawnInteractive();
            entity5.Tags.Name = "EnemySpawn 60";
            entity5.Enabled = true;
            // The last enemy spawn uses the Tender key, while Spawns 56 to 59 around it use the
            // observer bot.
            entity5.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            entity5.Team = Teams.Virus;
            entity5.Scale = 1.0000f;
            entity5.Position = new Microsoft.Xna.Framework.Vector3(-27f, 174f, 30f);
            entity5.IsScannable = false;
            entity5.ScanDescription = null;
            entity5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity5);
        }
    }
}
