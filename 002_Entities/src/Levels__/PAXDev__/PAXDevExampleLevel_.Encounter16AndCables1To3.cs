/*
 * Fills level objects for one encounter and three cable paths with fixed data: a spawn offset, one
 * enemy spawn, two creep growths each carrying one tumor, three cable markers and two lists of
 * cable nodes. Every method is static and takes the object or list to fill plus an Engine. Enemy,
 * growth and tumor prefabs are looked up by dotted string key through engine.GetEntity, and
 * tendril data comes from engine.DataManager.GetData. PopulateCreep11 is the only method here that
 * calls others: it hands each new growth's Tumors list to PopulateTumors21 or PopulateTumors22.
 * The list methods append and never clear, so calling one twice on the same list duplicates its
 * entries.
 */
namespace Entities__.Levels__.PAXDev__
{
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Zendetix.Paragon.Network;
    using Microsoft.Xna.Framework;
    
    public partial class PAXDevExampleLevel_
    {
        /// <summary>
        /// Sets the offsets through a local assigned from obj, so no new instance is made. Rotation
        /// gets the same quaternion as RotationOffset, and only PositionOffset is written, not
        /// Position.
        /// </summary>
        public static void PopulateSpawnPosition02(SpawnOffset obj, Engine engine)
        {
            SpawnOffset temp03 = obj;
            temp03.PositionOffset = new Vector3(-6.444902F, 52.53232F, -0.03413391F);
            temp03.RotationOffset = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            temp03.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
        }
        
        /// <summary>
        /// Appends one enabled spawn with zero velocity and unit scale. The Enemy prefab is fetched
        /// from the engine by its dotted key, so the spawn holds whatever that key returns when
        /// this method runs.
        /// </summary>
        public static void PopulateEnemies13(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn temp01 = new EnemySpawn();
            temp01.Tags.Name = "Enemy 1";
            temp01.Position = new Vector3(-7.5014744F, 13.431389F, 49.04959F);
            temp01.Rotation = new Quaternion(0.28878361F, -0.24777979F, 0.077649467F, 0.92150951F);
            temp01.Team = @Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp01.Velocity = new Vector3(0F, 0F, 0F);
            temp01.Scale = 1F;
            temp01.Enabled = true;
            temp01.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(temp01);
        }
        
        /// <summary>
        /// Appends two creep growths built the same way; they differ only in tendril data id,
        /// position, rotation and tumor list. One local is reused: after the first Add it is
        /// pointed at a fresh CreepGrowthInteractive, so the first list entry keeps its own values
        /// and the second block does not overwrite them.
        /// </summary>
        public static void PopulateCreep11(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive temp04 = new CreepGrowthInteractive();
            // Both growths get the same Tags.Name, so the name alone does not tell them apart; the
            // tendril id and the position do.
            temp04.Tags.Name = "CreepGrowth 1";
            temp04.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are loaded from the level's data by path and numeric id. The second growth
            // uses a different id, 2704004 rather than 2692896.
            temp04.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2692896L);
            temp04.Team = @Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp04.Scale = 1F;
            temp04.Position = new Vector3(-6.6010575F, 14.485139F, 46.351414F);
            temp04.Rotation = new Quaternion(-0.36320353F, 0.55389333F, 0.29149279F, 0.69015753F);
            temp04.ScanDistance = 100F;
            temp04.ScanDescription = null;
            // XNA Color takes red, green, blue and alpha in that order, so this is a fully opaque
            // tint with blue at 255 and red and green at 64.
            temp04.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // Fills the growth's existing Tumors list in place instead of assigning a new one, so
            // that list must already exist on a newly constructed CreepGrowthInteractive.
            PopulateTumors21(temp04.Tumors, engine);
            collection.Add(temp04);
            temp04 = new CreepGrowthInteractive();
            temp04.Tags.Name = "CreepGrowth 1";
            temp04.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            temp04.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2704004L);
            temp04.Team = @Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp04.Scale = 1F;
            temp04.Position = new Vector3(-12.14195F, 8.0432558F, 44.31141F);
            temp04.Rotation = new Quaternion(0.36229628F, -0.30787867F, -0.12815751F, 0.87036073F);
            temp04.ScanDistance = 100F;
            temp04.ScanDescription = null;
            temp04.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // Pairs the second growth with PopulateTumors22, whose tumor repeats this growth's
            // position and rotation.
            PopulateTumors22(temp04.Tumors, engine);
            collection.Add(temp04);
        }
        
        /// <summary>
        /// Adds one basic tumor whose Position and Rotation repeat the values of the first growth
        /// in PopulateCreep11; editing one without the other moves them apart. The tumor starts
        /// Inactive with 35 health and no SpawnedEnemy.
        /// </summary>
        public static void PopulateTumors21(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor temp05 = new CreepTumor();
            temp05.Rotation = new Quaternion(-0.36320353F, 0.55389333F, 0.29149279F, 0.69015753F);
            temp05.Position = new Vector3(-6.6010575F, 14.485139F, 46.351414F);
            temp05.Type = @Zendetix.AntiVirus.Interactives.CreepTumorType.Basic;
            temp05.SpawnedEnemy = null;
            temp05.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            temp05.InitialState = @Zendetix.AntiVirus.Interactives.CreepGrowthState.Inactive;
            temp05.Health = 35F;
            collection.Add(temp05);
        }
        
        /// <summary>
        /// Works like PopulateTumors21 but copies the second growth's position (-12.14195,
        /// 8.0432558, 44.31141) and its rotation.
        /// </summary>
        public static void PopulateTumors22(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor temp06 = new CreepTumor();
            temp06.Rotation = new Quaternion(0.36229628F, -0.30787867F, -0.12815751F, 0.87036073F);
            temp06.Position = new Vector3(-12.14195F, 8.0432558F, 44.31141F);
            temp06.Type = @Zendetix.AntiVirus.Interactives.CreepTumorType.Basic;
            temp06.SpawnedEnemy = null;
            temp06.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            temp06.InitialState = @Zendetix.AntiVirus.Interactives.CreepGrowthState.Inactive;
            temp06.Health = 35F;
            collection.Add(temp06);
        }
        
        /// <summary>
        /// Writes the offsets onto the passed marker without creating one, and Rotation again
        /// repeats RotationOffset. The PositionOffset X of 74.66449 is just past the last point of
        /// PopulateNodes06, which is at 73.0096.
        /// </summary>
        public static void PopulateMarker(CableMarker obj, Engine engine)
        {
            CableMarker temp07 = obj;
            temp07.PositionOffset = new Vector3(74.66449F, 0F, 0.92127991F);
            temp07.RotationOffset = new Quaternion(-9.82422E-08F, 0.7071069F, -0.7071066F, 9.824218E-08F);
            temp07.Rotation = new Quaternion(-9.82422E-08F, 0.7071069F, -0.7071066F, 9.824218E-08F);
        }
        
        /// <summary>
        /// Appends 44 points in order, starting at the origin and running to about X 73, while Y
        /// stays at 0 or within about a millionth of it. Consecutive points are roughly 2 units
        /// apart: the first step, from (0,0,0) to (-0.4785,0,2.0376), has length sqrt(0.229+4.152),
        /// about 2.09. Insertion order is the only ordering, so moving a line reorders the points.
        /// </summary>
        public static void PopulateNodes06(ExtendedList<CableNode> collection, Engine engine)
        {
            collection.Add(new CableNode(new Vector3(0F,0F,0F)));
            collection.Add(new CableNode(new Vector3(-0.47853470F,0F,2.0375819F)));
            collection.Add(new CableNode(new Vector3(-1.15285099F,-9.5367431E-07F,3.9306788F)));
            collection.Add(new CableNode(new Vector3(-1.693916F,0F,5.9180908F)));
            collection.Add(new CableNode(new Vector3(-1.867577F,-9.5367431E-07F,7.9206848F)));
            collection.Add(new CableNode(new Vector3(-0.068725587F,0F,9.0464629F)));
            collection.Add(new CableNode(new Vector3(1.9249458F,-9.5367431E-07F,9.4800415F)));
            collection.Add(new CableNode(new Vector3(3.7998388F,0F,8.7383881F)));
            collection.Add(new CableNode(new Vector3(5.3918991F,0F,7.4601142F)));
            collection.Add(new CableNode(new Vector3(7.4767909F,9.5367431E-07F,7.005905F)));
            collection.Add(new CableNode(new Vector3(9.3916741F,9.5367431E-07F,7.7843481F)));
            collection.Add(new CableNode(new Vector3(11.28435F,9.5367431E-07F,8.481171F)));
            collection.Add(new CableNode(new Vector3(13.295769F,0F,8.1768951F)));
            collection.Add(new CableNode(new Vector3(15.2743F,0F,7.361908F)));
            collection.Add(new CableNode(new Vector3(17.134639F,0F,6.5578156F)));
            collection.Add(new CableNode(new Vector3(19.327351F,0F,6.8603969F)));
            collection.Add(new CableNode(new Vector3(21.108319F,0F,7.8269202F)));
            collection.Add(new CableNode(new Vector3(23.070251F,0F,8.6025391F)));
            collection.Add(new CableNode(new Vector3(25.241991F,0F,8.4826202F)));
            collection.Add(new CableNode(new Vector3(27.39465F,0F,8.0733032F)));
            collection.Add(new CableNode(new Vector3(29.47253F,0F,7.8024602F)));
            collection.Add(new CableNode(new Vector3(31.816709F,0F,7.6294251F)));
            collection.Add(new CableNode(new Vector3(33.846642F,0F,7.5856929F)));
            collection.Add(new CableNode(new Vector3(35.846439F,0F,7.9945369F)));
            collection.Add(new CableNode(new Vector3(37.964149F,0F,7.5502930F)));
            collection.Add(new CableNode(new Vector3(39.925831F,0F,6.7881770F)));
            collection.Add(new CableNode(new Vector3(41.978977F,0F,6.9202728F)));
            collection.Add(new CableNode(new Vector3(44.10546F,0F,6.199677F)));
            collection.Add(new CableNode(new Vector3(45.764591F,9.5367431E-07F,4.9449158F)));
            collection.Add(new CableNode(new Vector3(47.555817F,-9.5367431E-07F,4.0493159F)));
            collection.Add(new CableNode(new Vector3(49.571651F,-9.5367431E-07F,3.9320679F)));
            collection.Add(new CableNode(new Vector3(51.395321F,-9.5367431E-07F,4.8912511F)));
            collection.Add(new CableNode(new Vector3(53.711037F,0F,5.1615748F)));
            collection.Add(new CableNode(new Vector3(55.745270F,-9.5367431E-07F,5.6554408F)));
            collection.Add(new CableNode(new Vector3(57.60334F,9.5367431E-07F,6.7050018F)));
            collection.Add(new CableNode(new Vector3(59.47636F,9.5367431E-07F,7.5887151F)));
            collection.Add(new CableNode(new Vector3(61.50024F,0F,7.832932F)));
            collection.Add(new CableNode(new Vector3(63.600639F,0F,7.8045349F)));
            collection.Add(new CableNode(new Vector3(65.62871F,0F,7.8235021F)));
            collection.Add(new CableNode(new Vector3(67.660377F,0F,7.4223938F)));
            collection.Add(new CableNode(new Vector3(68.874252F,0F,5.7071691F)));
            collection.Add(new CableNode(new Vector3(69.706146F,0F,3.8642121F)));
            collection.Add(new CableNode(new Vector3(71.006462F,0F,2.1790161F)));
            collection.Add(new CableNode(new Vector3(73.0096F,0F,1.317245F)));
        }
        
        /// <summary>
        /// Unlike the other markers, this rotation has all four components non-zero, and Rotation
        /// again copies RotationOffset. The offset X of 84.4762 is about 1.9 units beyond the last
        /// point of PopulateNodes07, which is at 82.603.
        /// </summary>
        public static void PopulateMarker01(CableMarker obj, Engine engine)
        {
            CableMarker temp08 = obj;
            temp08.PositionOffset = new Vector3(84.4762F, 9.536743E-07F, -2.70697F);
            temp08.RotationOffset = new Quaternion(0.05007636F, 0.2957582F, -0.01552751F, 0.953823F);
            temp08.Rotation = new Quaternion(0.05007636F, 0.2957582F, -0.01552751F, 0.953823F);
        }
        
        /// <summary>
        /// Appends 50 points from the origin to about X 82.6, mostly at negative Z. The first step,
        /// to (0.6859,0,-1.9594), has length sqrt(0.470+3.839), about 2.08. X does not only
        /// increase: it climbs to 68.53, falls back to 67.53 over the next three points and then
        /// rises again, so code that assumes X grows along the list would misread this path.
        /// </summary>
        public static void PopulateNodes07(ExtendedList<CableNode> collection, Engine engine)
        {
            collection.Add(new CableNode(new Vector3(0F,0F,0F)));
            collection.Add(new CableNode(new Vector3(0.68590552F,0F,-1.9594269F)));
            collection.Add(new CableNode(new Vector3(2.4765401F,9.5367431E-07F,-3.0341489F)));
            collection.Add(new CableNode(new Vector3(3.764263F,9.5367431E-07F,-4.6221471F)));
            collection.Add(new CableNode(new Vector3(4.4827118F,-9.5367431E-07F,-6.6079712F)));
            collection.Add(new CableNode(new Vector3(6.1576161F,-9.5367431E-07F,-8.0861816F)));
            collection.Add(new CableNode(new Vector3(8.1656303F,0F,-8.2811279F)));
            collection.Add(new CableNode(new Vector3(10.3209F,0F,-8.2484589F)));
            collection.Add(new CableNode(new Vector3(12.338809F,0F,-8.4328F)));
            collection.Add(new CableNode(new Vector3(14.378032F,0F,-8.3300781F)));
            collection.Add(new CableNode(new Vector3(15.884041F,0F,-6.7451782F)));
            collection.Add(new CableNode(new Vector3(17.728371F,0F,-5.6294861F)));
            collection.Add(new CableNode(new Vector3(19.731431F,0F,-6.1856842F)));
            collection.Add(new CableNode(new Vector3(21.630781F,0F,-7.1774750F)));
            collection.Add(new CableNode(new Vector3(23.513201F,0F,-8.0333405F)));
            collection.Add(new CableNode(new Vector3(25.668039F,0F,-8.4935003F)));
            collection.Add(new CableNode(new Vector3(27.783522F,0F,-8.3179779F)));
            collection.Add(new CableNode(new Vector3(29.96477F,0F,-7.8527222F)));
            collection.Add(new CableNode(new Vector3(32.14244F,0F,-7.3518219F)));
            collection.Add(new CableNode(new Vector3(34.272720F,0F,-6.7519531F)));
            collection.Add(new CableNode(new Vector3(36.31889F,0F,-6.7161560F)));
            collection.Add(new CableNode(new Vector3(38.373622F,0F,-7.5310211F)));
            collection.Add(new CableNode(new Vector3(40.198379F,0F,-8.513306F)));
            collection.Add(new CableNode(new Vector3(42.195229F,0F,-8.6361389F)));
            collection.Add(new CableNode(new Vector3(44.206631F,0F,-8.5728455F)));
            collection.Add(new CableNode(new Vector3(46.28995F,0F,-8.2800598F)));
            collection.Add(new CableNode(new Vector3(48.869482F,0F,-8.00293F)));
            collection.Add(new CableNode(new Vector3(51.20314F,0F,-7.9621887F)));
            collection.Add(new CableNode(new Vector3(53.181622F,-9.5367431E-07F,-7.5117340F)));
            collection.Add(new CableNode(new Vector3(55.03458F,0F,-6.3163452F)));
            collection.Add(new CableNode(new Vector3(56.23967F,0F,-4.5954900F)));
            collection.Add(new CableNode(new Vector3(57.09769F,0F,-2.6673739F)));
            collection.Add(new CableNode(new Vector3(58.180077F,0F,-0.71377563F)));
            collection.Add(new CableNode(new Vector3(59.58686F,0F,0.71742249F)));
            collection.Add(new CableNode(new Vector3(61.35447F,0F,2.1656039F)));
            collection.Add(new CableNode(new Vector3(63.282249F,0F,2.9225311F)));
            collection.Add(new CableNode(new Vector3(65.50867F,0F,2.8482819F)));
            collection.Add(new CableNode(new Vector3(67.35986F,0F,2.0533909F)));
            // X peaks here, and the path then turns back toward smaller X for three points.
            collection.Add(new CableNode(new Vector3(68.525627F,0F,0.42472839F)));
            collection.Add(new CableNode(new Vector3(68.29092F,0F,-2.0090480F)));
            collection.Add(new CableNode(new Vector3(67.848663F,0F,-4.0209961F)));
            collection.Add(new CableNode(new Vector3(67.530807F,0F,-5.9996338F)));
            collection.Add(new CableNode(new Vector3(68.936279F,9.5367431E-07F,-7.5599818F)));
            collection.Add(new CableNode(new Vector3(70.985131F,9.5367431E-07F,-8.0313721F)));
            collection.Add(new CableNode(new Vector3(73.053223F,9.5367431E-07F,-7.6393432F)));
            collection.Add(new CableNode(new Vector3(75.02524F,9.5367431E-07F,-6.5641479F)));
            collection.Add(new CableNode(new Vector3(76.906563F,9.5367431E-07F,-5.6483922F)));
            collection.Add(new CableNode(new Vector3(78.883408F,9.5367431E-07F,-5.0905151F)));
            collection.Add(new CableNode(new Vector3(80.722168F,9.5367431E-07F,-4.2041469F)));
            collection.Add(new CableNode(new Vector3(82.603363F,9.5367431E-07F,-3.3916471F)));
        }
        
        /// <summary>
        /// Sets the third marker's offsets at nearly the same X as the second marker's offset
        /// (84.15 vs 84.48) but about 5.4 units away in Z, since 2.68 - (-2.71) = 5.39.
        /// </summary>
        public static void PopulateMarker02(CableMarker obj, Engine engine)
        {
            CableMarker temp09 = obj;
            temp09.PositionOffset = new Vector3(84.15312F, 0F, 2.6836400F);
            temp09.RotationOffset = new Quaternion(0F, -0.7071068F, 0.7071068F, 0F);
            temp09.Rotation = new Quaternion(0F, -0.7071068F, 0.7071068F, 0F);
        }
    }
}
