/*
 * Fills a lighting-test level's data by hand through static populate methods on a partial class.
 * Each method takes a target list or object plus the Engine and fills it in place rather than
 * returning anything. Two methods lay out cable paths as ordered CableNode positions, one sets a
 * cable marker's transform, and one lists bone names. PopulateEnemies and PopulateCreep build
 * spawn and creep-growth records, resolving shared templates through engine.GetEntity by string
 * key and creep tendrils through engine.DataManager.GetData. PopulateCreep fills each growth's
 * Tumors list before adding the growth, and every target passed in must already exist because the
 * methods only assign to it or call Add on it.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest001_
    {

        /// <summary>
        /// Appends 59 nodes in order, so the list order is the order of the cable's path; adding to
        /// a list that already holds nodes would chain these after them.
        /// </summary>
        public static void PopulateNodes17(ExtendedList<CableNode> collection, Engine engine)
        {
            // The first node sits at the origin and every node here has y of 0, so this path lies
            // flat in the XZ plane and starts from its own zero point.
            collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
            // Neighbouring nodes are about two units apart; from (0,0,0) to (0,0,-2.022552) the
            // step is 2.02, and the next step to z -4.157768 is 2.14.
            collection.Add(new CableNode(new Vector3(0f, 0f, -2.022552f)));
            collection.Add(new CableNode(new Vector3(0f, 0f, -4.157768f)));
            collection.Add(new CableNode(new Vector3(0f, 0f, -6.223263f)));
            collection.Add(new CableNode(new Vector3(0f, 0f, -8.236961f)));
            // From this node on, x starts to move away from 0, so the path leaves the straight run
            // along negative z and begins to wind.
            collection.Add(new CableNode(new Vector3(-0.3445358f, 0f, -10.26339f)));
            collection.Add(new CableNode(new Vector3(-1.924294f, 0f, -11.58726f)));
            collection.Add(new CableNode(new Vector3(-3.334345f, 0f, -13.14348f)));
            collection.Add(new CableNode(new Vector3(-2.937019f, 0f, -15.16102f)));
            collection.Add(new CableNode(new Vector3(-1.532581f, 0f, -16.87471f)));
            collection.Add(new CableNode(new Vector3(-1.420881f, 0f, -18.87605f)));
            collection.Add(new CableNode(new Vector3(-2.491112f, 0f, -20.59471f)));
            collection.Add(new CableNode(new Vector3(-4.086836f, 0f, -22.07011f)));
            collection.Add(new CableNode(new Vector3(-5.598291f, 0f, -23.4639f)));
            collection.Add(new CableNode(new Vector3(-7.243195f, 0f, -24.9844f)));
            collection.Add(new CableNode(new Vector3(-8.896076f, 0f, -26.16943f)));
            collection.Add(new CableNode(new Vector3(-10.85212f, 0f, -26.91855f)));
            collection.Add(new CableNode(new Vector3(-12.66099f, 0f, -26.0423f)));
            collection.Add(new CableNode(new Vector3(-14.46286f, 0f, -25.15063f)));
            collection.Add(new CableNode(new Vector3(-16.63176f, 0f, -24.88717f)));
            collection.Add(new CableNode(new Vector3(-18.82758f, 0f, -24.70224f)));
            collection.Add(new CableNode(new Vector3(-20.84777f, 0f, -24.7536f)));
            collection.Add(new CableNode(new Vector3(-22.08134f, 0f, -26.6864f)));
            collection.Add(new CableNode(new Vector3(-21.92913f, 0f, -28.94469f)));
            collection.Add(new CableNode(new Vector3(-21.78605f, 0f, -30.94727f)));
            collection.Add(new CableNode(new Vector3(-21.72075f, 0f, -33.01852f)));
            collection.Add(new CableNode(new Vector3(-22.48217f, 0f, -34.91061f)));
            collection.Add(new CableNode(new Vector3(-24.08149f, 0f, -36.20512f)));
            collection.Add(new CableNode(new Vector3(-26.27168f, 0f, -36.80704f)));
            collection.Add(new CableNode(new Vector3(-26.09227f, 0f, -38.89701f)));
            collection.Add(new CableNode(new Vector3(-24.77367f, 0f, -40.41445f)));
            collection.Add(new CableNode(new Vector3(-23.49387f, 0f, -42.1575f)));
            collection.Add(new CableNode(new Vector3(-21.99934f, 0f, -43.6574f)));
            collection.Add(new CableNode(new Vector3(-20.28875f, 0f, -44.8564f)));
            collection.Add(new CableNode(new Vector3(-18.40291f, 0f, -45.7845f)));
            collection.Add(new CableNode(new Vector3(-16.46317f, 0f, -46.48993f)));
            collection.Add(new CableNode(new Vector3(-15.13923f, 0f, -48.19224f)));
            collection.Add(new CableNode(new Vector3(-14.91634f, 0f, -50.33805f)));
            collection.Add(new CableNode(new Vector3(-15.29986f, 0f, -52.35732f)));
            collection.Add(new CableNode(new Vector3(-13.95182f, 0f, -54.58971f)));
            collection.Add(new CableNode(new Vector3(-11.80772f, 0f, -54.48186f)));
            collection.Add(new CableNode(new Vector3(-9.849669f, 0f, -54.91654f)));
            collection.Add(new CableNode(new Vector3(-8.229614f, 0f, -56.35596f)));
            collection.Add(new CableNode(new Vector3(-6.332747f, 0f, -57.16828f)));
            collection.Add(new CableNode(new Vector3(-4.29657f, 0f, -56.76917f)));
            collection.Add(new CableNode(new Vector3(-2.29196f, 0f, -56.14458f)));
            collection.Add(new CableNode(new Vector3(-0.1018696f, 0f, -55.91163f)));
            collection.Add(new CableNode(new Vector3(1.913294f, 0f, -55.91394f)));
            collection.Add(new CableNode(new Vector3(3.404585f, 0f, -54.58011f)));
            collection.Add(new CableNode(new Vector3(3.302856f, 0f, -52.33265f)));
            collection.Add(new CableNode(new Vector3(3.575676f, 0f, -50.33803f)));
            collection.Add(new CableNode(new Vector3(4.65104f, 0f, -48.59676f)));
            collection.Add(new CableNode(new Vector3(5.976616f, 0f, -47.06553f)));
            collection.Add(new CableNode(new Vector3(7.505769f, 0f, -45.75606f)));
            collection.Add(new CableNode(new Vector3(9.172626f, 0f, -44.38634f)));
            collection.Add(new CableNode(new Vector3(10.92066f, 0f, -43.34869f)));
            collection.Add(new CableNode(new Vector3(11.93946f, 0f, -41.58539f)));
            collection.Add(new CableNode(new Vector3(12.99622f, 0f, -39.8829f)));
            collection.Add(new CableNode(new Vector3(14.4648f, 0f, -38.40385f)));
        }

        /// <summary>
        /// Writes the marker's transform in place on the object the caller passes, so the caller
        /// sees the new values without any return value.
        /// </summary>
        public static void PopulateMarker17(CableMarker obj, Engine engine)
        {
            // Only a second reference to obj, not a copy, so every assignment below changes the
            // caller's marker.
            CableMarker item = obj;
            // The y of 0.03856659 matches the height used by most nodes of cable 18, and the x and
            // z lie close to that cable's last node at (-25.13482, -46.26289).
            item.PositionOffset = new Vector3(-24.77414f, 0.03856659f, -48.11634f);
            // The quaternion is (x, y, z, w); x² + y² + z² + w² is about 0.5 + 0.5 = 1, so it is a
            // unit rotation, and with w near 0 it turns close to 180 degrees.
            item.RotationOffset = new Quaternion(-0.000200601f, -0.7071067f, 0.7071068f, 0.000200601f);
            // Rotation gets the same value as RotationOffset, so both fields hold one orientation.
            item.Rotation = new Quaternion(-0.000200601f, -0.7071067f, 0.7071068f, 0.000200601f);
        }

        /// <summary>
        /// Appends 78 nodes in path order, starting at the origin like cable 17.
        /// </summary>
        public static void PopulateNodes18(ExtendedList<CableNode> collection, Engine engine)
        {
            // The first 13 nodes, through the one at z 8.369749, have y of 0; every node after
            // them sits at y 0.03856659, which raises the rest of the path slightly.
            collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
            collection.Add(new CableNode(new Vector3(-1.45709f, 0f, -1.402439f)));
            collection.Add(new CableNode(new Vector3(-3.86393f, 0f, -1.572514f)));
            collection.Add(new CableNode(new Vector3(-5.76627f, 0f, -0.9121394f)));
            collection.Add(new CableNode(new Vector3(-7.749567f, 0f, -0.5465629f)));
            collection.Add(new CableNode(new Vector3(-9.784386f, 0f, -0.7190228f)));
            collection.Add(new CableNode(new Vector3(-11.83137f, 0f, -0.6779604f)));
            collection.Add(new CableNode(new Vector3(-13.68635f, 0f, 0.168216f)));
            collection.Add(new CableNode(new Vector3(-15.37303f, 0f, 1.298087f)));
            collection.Add(new CableNode(new Vector3(-16.81074f, 0f, 2.743855f)));
            collection.Add(new CableNode(new Vector3(-17.93073f, 0f, 4.448147f)));
            collection.Add(new CableNode(new Vector3(-18.74954f, 0f, 6.338312f)));
            collection.Add(new CableNode(new Vector3(-19.18887f, 0f, 8.369749f)));
            // First node at the raised height of 0.03856659; the path keeps this height to its
            // last node.
            collection.Add(new CableNode(new Vector3(-18.58511f, 0.03856659f, 10.29986f)));
            collection.Add(new CableNode(new Vector3(-17.97428f, 0.03856659f, 12.25997f)));
            collection.Add(new CableNode(new Vector3(-19.72473f, 0.03856659f, 13.33155f)));
            collection.Add(new CableNode(new Vector3(-21.75733f, 0.03856659f, 13.33103f)));
            collection.Add(new CableNode(new Vector3(-23.68466f, 0.03856659f, 12.78084f)));
            collection.Add(new CableNode(new Vector3(-25.66698f, 0.03856659f, 12.43603f)));
            collection.Add(new CableNode(new Vector3(-27.72607f, 0.03856659f, 12.49895f)));
            collection.Add(new CableNode(new Vector3(-29.46919f, 0.03856659f, 13.54888f)));
            collection.Add(new CableNode(new Vector3(-31.07396f, 0.03856659f, 14.76893f)));
            collection.Add(new CableNode(new Vector3(-31.04619f, 0.03856659f, 16.77126f)));
            collection.Add(new CableNode(new Vector3(-30.86233f, 0.03856659f, 18.78691f)));
            collection.Add(new CableNode(new Vector3(-30.80427f, 0.03856659f, 20.85472f)));
            collection.Add(new CableNode(new Vector3(-30.52401f, 0.03856659f, 22.88948f)));
            collection.Add(new CableNode(new Vector3(-31.6699f, 0.03856659f, 25.11052f)));
            collection.Add(new CableNode(new Vector3(-33.63383f, 0.03856659f, 24.56778f)));
            collection.Add(new CableNode(new Vector3(-35.22834f, 0.03856659f, 23.30729f)));
            collection.Add(new CableNode(new Vector3(-36.79338f, 0.03856659f, 22.01888f)));
            collection.Add(new CableNode(new Vector3(-37.89029f, 0.03856659f, 20.117f)));
            collection.Add(new CableNode(new Vector3(-38.08567f, 0.03856659f, 18.04683f)));
            collection.Add(new CableNode(new Vector3(-37.35029f, 0.03856659f, 16.13725f)));
            collection.Add(new CableNode(new Vector3(-36.58697f, 0.03856659f, 14.09803f)));
            collection.Add(new CableNode(new Vector3(-36.93488f, 0.03856659f, 12.07201f)));
            collection.Add(new CableNode(new Vector3(-38.42525f, 0.03856659f, 10.67178f)));
            collection.Add(new CableNode(new Vector3(-40.56739f, 0.03856659f, 10.80026f)));
            collection.Add(new CableNode(new Vector3(-42.5961f, 0.03856659f, 11.31431f)));
            collection.Add(new CableNode(new Vector3(-44.67039f, 0.03856659f, 11.83644f)));
            collection.Add(new CableNode(new Vector3(-46.6875f, 0.03856659f, 11.975f)));
            collection.Add(new CableNode(new Vector3(-48.61751f, 0.03856659f, 11.4301f)));
            collection.Add(new CableNode(new Vector3(-50.38194f, 0.03856659f, 10.38761f)));
            collection.Add(new CableNode(new Vector3(-52.22481f, 0.03856659f, 9.49896f)));
            collection.Add(new CableNode(new Vector3(-52.97202f, 0.03856659f, 7.584706f)));
            collection.Add(new CableNode(new Vector3(-52.32663f, 0.03856659f, 5.628449f)));
            collection.Add(new CableNode(new Vector3(-52.79785f, 0.03856659f, 3.640523f)));
            collection.Add(new CableNode(new Vector3(-53.55528f, 0.03856659f, 1.728228f)));
            collection.Add(new CableNode(new Vector3(-54.25961f, 0.03856659f, -0.1452507f)));
            collection.Add(new CableNode(new Vector3(-54.99464f, 0.03856659f, -2.049757f)));
            collection.Add(new CableNode(new Vector3(-54.99879f, 0.03856659f, -4.159276f)));
            collection.Add(new CableNode(new Vector3(-54.97114f, 0.03856659f, -6.58906f)));
            collection.Add(new CableNode(new Vector3(-54.26644f, 0.03856659f, -8.539155f)));
            collection.Add(new CableNode(new Vector3(-52.8371f, 0.03856659f, -9.987732f)));
            collection.Add(new CableNode(new Vector3(-51.9675f, 0.03856659f, -11.89011f)));
            collection.Add(new CableNode(new Vector3(-51.23102f, 0.03856659f, -13.87542f)));
            collection.Add(new CableNode(new Vector3(-50.01452f, 0.03856659f, -15.55051f)));
            collection.Add(new CableNode(new Vector3(-48.38266f, 0.03856659f, -16.99335f)));
            collection.Add(new CableNode(new Vector3(-46.08364f, 0.03856659f, -17.0373f)));
            collection.Add(new CableNode(new Vector3(-43.95655f, 0.03856659f, -17.73726f)));
            collection.Add(new CableNode(new Vector3(-42.11147f, 0.03856659f, -19.29068f)));
            collection.Add(new CableNode(new Vector3(-40.38097f, 0.03856659f, -18.12509f)));
            collection.Add(new CableNode(new Vector3(-38.43645f, 0.03856659f, -17.05001f)));
            collection.Add(new CableNode(new Vector3(-36.4466f, 0.03856659f, -16.02071f)));
            collection.Add(new CableNode(new Vector3(-34.38575f, 0.03856659f, -16.90573f)));
            collection.Add(new CableNode(new Vector3(-32.85604f, 0.03856659f, -18.36377f)));
            collection.Add(new CableNode(new Vector3(-31.20353f, 0.03856659f, -20.0348f)));
            collection.Add(new CableNode(new Vector3(-30.19141f, 0.03856659f, -21.76494f)));
            collection.Add(new CableNode(new Vector3(-29.37672f, 0.03856659f, -23.85103f)));
            collection.Add(new CableNode(new Vector3(-28.62029f, 0.03856659f, -25.95324f)));
            collection.Add(new CableNode(new Vector3(-28.27274f, 0.03856659f, -28.00621f)));
            collection.Add(new CableNode(new Vector3(-27.96696f, 0.03856659f, -30.36662f)));
            collection.Add(new CableNode(new Vector3(-27.58549f, 0.03856659f, -32.64279f)));
            collection.Add(new CableNode(new Vector3(-27.23934f, 0.03856659f, -34.68699f)));
            collection.Add(new CableNode(new Vector3(-26.80054f, 0.03856659f, -37.12324f)));
            collection.Add(new CableNode(new Vector3(-26.44352f, 0.03856659f, -39.1716f)));
            collection.Add(new CableNode(new Vector3(-26.05221f, 0.03856659f, -41.29193f)));
            collection.Add(new CableNode(new Vector3(-25.61842f, 0.03856659f, -43.64248f)));
            // The last node of the path, which lies near the position offset given to the marker
            // in PopulateMarker17.
            collection.Add(new CableNode(new Vector3(-25.13482f, 0.03856659f, -46.26289f)));
        }

        /// <summary>
        /// Adds ten names in a fixed order, so a caller reading by index finds Head at 0 and TailA
        /// through TailI at 1 to 9.
        /// </summary>
        public static void PopulateBoneNames(ExtendedList<string> collection, Engine engine)
        {
            collection.Add("Head");
            collection.Add("TailA");
            collection.Add("TailB");
            collection.Add("TailC");
            collection.Add("TailD");
            collection.Add("TailE");
            collection.Add("TailF");
            collection.Add("TailG");
            collection.Add("TailH");
            collection.Add("TailI");
        }

        /// <summary>
        /// Builds two enemy spawns that differ in name, position, rotation and identifier; both use
        /// the same enemy template.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Each spawn starts from a fresh EnemySpawn, and its fields are set before it is added
            // to the list.
            EnemySpawn item = new EnemySpawn();
            item.Tags.Name = "Enemy 1";
            item.Position = new Vector3(-27.63618f, -118.0391f, -0.825345f);
            item.Rotation = new Quaternion(0.007182549f, -0.5618995f, 0.004879191f, 0.8271599f);
            item.Team = Teams.Enemies;
            // Each spawn gets its own EntityId value, so the two spawns can be told apart even
            // though they share a template.
            item.EntityIdentifier = new EntityId(634854262086747151UL);
            // Velocity is zero and Scale is 1, so the enemy starts at rest and at its template's
            // size.
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // The template is fetched by string key from the engine, and both spawns ask for the
            // same key.
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);
            // The variable is pointed at a new object before the second spawn is set up; reusing
            // the old one would overwrite the spawn already in the list.
            item = new EnemySpawn();
            item.Tags.Name = "Enemy 2";
            item.Position = new Vector3(-16.11759f, -106.8434f, -3.405895f);
            item.Rotation = new Quaternion(-0.7028072f, 0.07785936f, -0.07785936f, 0.7028072f);
            item.Team = Teams.Enemies;
            item.EntityIdentifier = new EntityId(634854262086757152UL);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);
        }
        /// <summary>
        /// Builds two creep growths, each tied to a node template, a tendril list loaded from level
        /// data, and its own tumors.
        /// </summary>
        public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            // The growth model comes from the engine by key, and the second growth uses the same
            // key.
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are loaded from the data manager by the level path and a numeric key; the
            // second growth uses a different key, so each gets its own tendril set.
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1563437L);
            item.Team = Teams.Enemies;
            // This position and the rotation below are the same values that PopulateTumors gives
            // its one tumor, so that tumor sits at the growth's origin.
            item.Position = new Vector3(-27.43204f, -120.2211f, -2.860951f);
            item.Rotation = new Quaternion(0.1997155f, -0.6945598f, 0.2107321f, 0.6582495f);
            item.IsScannable = true;
            // With IsScannable true, the growth is scannable from up to 100 units away.
            item.ScanDistance = 100f;
            item.ScanDescription = null;
            // An opaque colour with red and green at 64 and blue at 255, so the scan heat shows as
            // blue.
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634854262086757151UL);
            // Tumors are filled before the growth is added, so the growth enters the list already
            // carrying them.
            PopulateTumors(item.Tumors, engine);
            collection.Add(item);
            // As with the enemies, a fresh object is created so the first growth already in the
            // list is left unchanged.
            item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Uses the same level path as the first growth but a different key, giving this growth
            // its own tendrils.
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1576373L);
            item.Team = Teams.Enemies;
            item.Position = new Vector3(-2.671814f, -106.9934f, 1.678977f);
            item.Rotation = new Quaternion(-0.003242215f, 0.6258017f, 0.002601357f, 0.7799711f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanDescription = null;
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634854262087167175UL);
            // This growth's tumors come from PopulateTumors01, not PopulateTumors, so the two
            // growths do not share tumor data.
            PopulateTumors01(item.Tumors, engine);
            collection.Add(item);
        }
        
	/// <summary>
	/// Adds one tumor to the first creep growth's list; its transform copies that growth's position
	/// and rotation.
	/// </summary>
	public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Quaternion(0.1997155f, -0.6945598f, 0.2107321f, 0.6582495f);
            item.Position = new Vector3(-27.43204f, -120.2211f, -2.860951f);
            // The tumor is of the Module type, and SpawnedEnemy is left null below, so no enemy is
            // linked to it.
            item.Type = CreepTumorType.Module;
            item.SpawnedEnemy = null;
            // The tumor's visible prop comes from the engine by key.
            item.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            // The tumor starts in the Alive state.
            item.InitialState = CreepGrowthState.Alive;
            // Starts with 35 health.
            item.Health = 35f;
            collection.Add(item);
        }
    }
}
