/*
 * Fills caller-supplied engine lists with fixed level content for one assembly section: three
 * ordered runs of flow node positions, groups of enemy spawns, and creep growths that each carry
 * their own tumor list. Each method creates new objects, sets their properties from literal values
 * and appends them, so a list's index order always matches the order in the source. The creep
 * method fills each growth's Tumors list through a tumor method before the growth is added to its
 * own collection. The engine is used only to resolve shared entities by string key and to load
 * tendril data, and the flow node methods never touch it. Nothing is cleared first, so calling a
 * method twice on the same list appends a second, duplicate set.
 */
namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Assembly_
    {
        /// <summary>
        /// Appends fifteen flow nodes in path order and sets only LocalPosition, so every other
        /// node property keeps its default. Most nodes share Y = -10.96654. The spacing is uneven:
        /// neighbours early on are about 10 to 20 units apart, but the step from the twelfth node
        /// to the thirteenth covers about 77 units along Z.
        /// </summary>
        public static void PopulateNodes01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PropFlowNode> collection, Zendetix.Paragon.Engine engine)
        {
            // One local is reused for every node, but each block calls new first, so the list ends
            // up holding fifteen distinct objects. If a new line were dropped, the next assignment
            // would move the node that was already added, and that same reference would then be
            // added a second time.
            Zendetix.AntiVirus.Interactives.PropFlowNode node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // The Z value 4.863739E-02 is 0.04863739. This first node sits about one unit higher
            // than the later ones, at Y = -9.966537 against -10.96654.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-8.597649f, -9.966537f, 4.863739E-02f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-22.47165f, -10.96654f, 4.863739E-02f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // The Y values of this node and the next (-10.90959 and -10.48844) are the only ones
            // in this run besides the first that are off the shared height. This node also takes Z
            // below zero for the first time.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-43.4488f, -10.90959f, -0.4844913f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-47.87987f, -10.48844f, -7.951363f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-45.97576f, -10.96654f, -45.95136f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-42.23148f, -10.96654f, -56.95136f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-31.51661f, -10.96654f, -65.95136f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-22.69611f, -10.96654f, -67.95136f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-14.10645f, -10.96654f, -68.95136f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-3.353813f, -10.96654f, -75.40621f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(0.7276764f, -10.96654f, -81.7994f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(4.250019f, -10.96654f, -92.26398f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // Longest step in this run: Z goes from -92.26398 to -169.5459, a change of about 77.3
            // units, while X moves by only about 1.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(3.224514f, -10.96654f, -169.5459f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-0.2388458f, -10.96654f, -187.0989f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // The last node turns sideways. X drops by about 23.2 units, from -0.2388458 to
            // -23.46917, while Z changes by about 12.2.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-23.46917f, -10.96654f, -199.3149f);
            collection.Add(node);
        }

        /// <summary>
        /// Appends thirty-four flow nodes in path order. The first seventeen all lie at Y = 0, and
        /// from the eighteenth on the path descends to about Y = -92.5. As in the other node
        /// methods, only LocalPosition is set and the engine argument is never read.
        /// </summary>
        public static void PopulateNodes02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PropFlowNode> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PropFlowNode node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // Y is exactly 0 here and for the next sixteen nodes, so the first part of this run is
            // flat.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(19.97948f, 0, 7.954224f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(29.21618f, 0, 19.82079f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(31.90642f, 0, 30.40521f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(32.3991f, 0, 46.41858f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(33.64341f, 0, 50.95226f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(39.43495f, 0, 52.35513f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // Along this flat stretch X jumps from 39.43495 to 74.74622, about 35.3 units, while Z
            // barely changes (52.355 to 52.213).
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(74.74622f, 0, 52.21329f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(79.59137f, 0, 55.29401f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(80.56253f, 0, 61.61023f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(79.54189f, 0, 77.04692f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(75.97321f, 0, 79.96979f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(63.37081f, 0, 80.49408f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(54.76366f, 0, 81.89114f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(49.02179f, 0, 91.57066f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(48.00142f, 0, 104.6005f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(55.90219f, 0, 108.2096f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(63.78978f, 0, 108.9797f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // The descent starts here. Y falls from 0 to -9.068295 while X and Z shift by only
            // about 1 and 0.6, so this step runs almost straight down.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(62.7184f, -9.068295f, 108.3453f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(61.91465f, -19.53551f, 108.2067f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // Largest vertical step: Y goes from -19.53551 to -56.39122, a drop of about 36.9
            // units, while X and Z move by about 1.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(61.18611f, -56.39122f, 107.14f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(62.02329f, -63.09713f, 103.666f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(62.02008f, -66.33322f, 92.19349f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(62.07344f, -70.00943f, 83.20744f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(62.18792f, -78.03192f, 80.26698f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(60.10345f, -87.42969f, 80.53227f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(57.57496f, -90.34109f, 80.04581f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(48.5177f, -92.09705f, 79.79549f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // X changes from 48.5177 to 28.71302 (about 19.8 units) at nearly constant depth,
            // since Y moves by only about 0.38.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(28.71302f, -92.47755f, 80.22682f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(18.89068f, -92.51596f, 82.23143f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(14.05568f, -92.52362f, 87.45255f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(11.27437f, -92.52577f, 97.70854f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(8.264801f, -93.3932f, 100.1429f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-1.674114f, -92.52635f, 100.3837f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // The final node is about 118.3 units along -X from the previous one (-1.674114 to
            // -119.9313). Y and Z are almost unchanged, so this last segment is the longest in the
            // run.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-119.9313f, -92.52638f, 100.4034f);
            collection.Add(node);
        }

        /// <summary>
        /// Appends thirty-four flow nodes in path order. Y starts near zero, rises slowly to about
        /// 1.1 around the sixteenth node, then falls to about -133 by the end. Only LocalPosition
        /// is set.
        /// </summary>
        public static void PopulateNodes03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PropFlowNode> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PropFlowNode node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // -6.85655E-02 is -0.0685655, and the next node's 4.635933E-02 is 0.04635933. Both are
            // small offsets around zero height.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(-0.345398f, -6.85655E-02f, -14.82741f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(3.511475f, 4.635933E-02f, -27.28178f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(16.57738f, 0.1653455f, -40.17628f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(35.60845f, 0.2228355f, -46.40646f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(39.90547f, 0.252786f, -49.65219f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(39.29047f, 0.3086258f, -55.70353f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // Z moves from -55.70353 to -90.43188, about 34.7 units, while Y changes by only about
            // 0.32.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(29.81215f, 0.6290876f, -90.43188f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(31.91645f, 0.663081f, -94.11574f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(38.40619f, 0.6889887f, -96.92334f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(51.91223f, 0.7230005f, -100.6092f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(54.01653f, 0.7569939f, -104.2931f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(50.24209f, 0.9196543f, -121.9205f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(50.50338f, 1.01596f, -132.3571f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(56.90469f, 1.079904f, -139.2867f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(67.51658f, 1.106627f, -142.1827f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(72.86674f, 1.100971f, -141.5697f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(77.95562f, 0.9990091f, -130.5202f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // Descent begins. Y drops from 0.9990091 to -5.063048, and the next two nodes continue
            // down to -18.05359 and -86.0507.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(79.79862f, -5.063048f, -123.8228f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(79.53534f, -18.05359f, -124.9074f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // X is exactly 79.53534 here and in the previous node, and Z changes by only 0.63.
            // This step is therefore an almost purely vertical drop of about 68 units (from
            // -18.05359 to -86.0507).
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(79.53534f, -86.0507f, -125.5349f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(81.90292f, -93.02531f, -128.3186f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(90.58537f, -97.00327f, -130.725f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(101.1973f, -100.9764f, -133.658f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(105.0561f, -105.9664f, -134.7572f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // This node and the next keep X near 105.3 to 105.6 and change Z by under one unit
            // each, while Y falls by 7 and then 8 units, so the path drops nearly straight down
            // again.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(105.3194f, -112.9751f, -133.8571f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(105.5827f, -120.9836f, -132.9663f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(107.4257f, -128.0456f, -126.2781f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(110.8484f, -131.1612f, -113.765f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // Z jumps from -113.765 to -63.60182, about 50.2 units, while Y stays near -131.6.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(124.5393f, -131.6241f, -63.60182f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(122.0853f, -131.7164f, -53.60336f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(112.5266f, -131.7787f, -46.84862f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(109.4576f, -131.8151f, -42.90149f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(112.3537f, -131.9131f, -32.29005f);
            collection.Add(node);

            node = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // The last node is far from its predecessor: Z rises by about 126.4 (from -32.29005 to
            // 94.0826) and X by about 34.5, with Y moving only about 1.2.
            node.LocalPosition = new Microsoft.Xna.Framework.Vector3(146.8443f, -133.0792f, 94.0826f);
            collection.Add(node);
        }

        /// <summary>
        /// Appends two enemy spawns. Both are set up the same way: name tag, transform, enemy team,
        /// a distinct EntityIdentifier, zero velocity, unit scale, enabled, and an enemy template
        /// looked up from the engine by a dotted string key. They differ only in tag, transform,
        /// identifier and template.
        /// </summary>
        public static void PopulateEnemies19(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn spawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            spawn.Tags.Name = "War1";
            spawn.Position = new Microsoft.Xna.Framework.Vector3(44.40609f, -127.5195f, -112.4108f);
            // Unit quaternion in XNA's (x, y, z, w) order. With w = 0.7071068 the angle is
            // 2·acos(0.7071068) = 90°, and the axis points along -X, so the spawn is turned 90°
            // about -X. The 2.788353E-09 terms are effectively zero.
            spawn.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 2.788353E-09f, -2.788353E-09f, 0.7071068f);
            spawn.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            // No two objects in this file share an EntityIdentifier; the spawns here end in ...022
            // and ...021. When copying a block, give the copy a new value.
            spawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634923552905998022L);
            // A zero vector, so the spawn carries no initial motion.
            spawn.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            spawn.Scale = 1f;
            spawn.Enabled = true;
            // The template comes from the engine at population time, so this method must run after
            // the engine can resolve the key "Enemies.Warrior.Enemy".
            spawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(spawn);

            spawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            spawn.Tags.Name = "Wel1";
            spawn.Position = new Microsoft.Xna.Framework.Vector3(35.71436f, -128.2828f, -115.1699f);
            // Angle is 2·acos(0.644425), about 99.8°. The axis is almost entirely -Y, with x and z
            // components under 0.005.
            spawn.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003577479f, -0.7646474f, -0.004244885f, 0.644425f);
            spawn.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            spawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634923552905998021L);
            spawn.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            spawn.Scale = 1f;
            spawn.Enabled = true;
            // This spawn uses a different template key from the first one. Everything else about
            // its setup is the same.
            spawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(spawn);
        }

        /// <summary>
        /// Appends two creep growths. For each, it resolves the growth entity, loads a tendril list
        /// from level data by path and numeric key, sets team, transform, scan settings and
        /// identifier, and fills its Tumors list before adding it. Both growths carry the same name
        /// tag, so only the EntityIdentifier and the data differ between them.
        /// </summary>
        public static void PopulateCreep17(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive creep = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            creep.Tags.Name = "CreepGrowth 1";
            // TumorProp is set to null explicitly. Both growths here leave it empty.
            creep.TumorProp = null;
            creep.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // The escaped literal is the path Levels\Campaign\ControlPanel\Assembly. The numeric
            // argument picks the tendril list from that data, and the two growths use different
            // keys (3299983 and 3313287), so each gets its own list.
            creep.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3299983L);
            // TimeSpan ticks are 100 ns, so 20,000,000 ticks × 100 ns = 2 seconds.
            creep.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            creep.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            creep.Position = new Microsoft.Xna.Framework.Vector3(45.90609f, -130.1352f, -114.3759f);
            // The same rotation and position are given to the tumor that PopulateTumors48 creates,
            // so that tumor sits exactly on this growth. Change both places together.
            creep.Rotation = new Microsoft.Xna.Framework.Quaternion(0.27456f, 0.5048134f, -0.1732855f, 0.7998452f);
            creep.IsScannable = true;
            creep.ScanDistance = 100f;
            // RGBA byte components: red 64, green 64, blue 255, fully opaque.
            creep.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            creep.EntityIdentifier = new Zendetix.Paragon.EntityId(634923552905998019L);
            // Fills this growth's own Tumors list in place before the growth joins the collection,
            // so the growth is complete when it is added. The tumor method appends, so running it
            // twice would add a second tumor.
            PopulateTumors48(creep.Tumors, engine);
            collection.Add(creep);

            creep = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            // This tag repeats the first growth's name, "CreepGrowth 1". A lookup by name alone
            // would not tell the two growths apart.
            creep.Tags.Name = "CreepGrowth 1";
            creep.TumorProp = null;
            creep.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            creep.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3313287L);
            creep.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            creep.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            creep.Position = new Microsoft.Xna.Framework.Vector3(39.01923f, -124.7594f, -116.6172f);
            // Angle is 2·acos(0.940624), about 39.7°, about the -X axis; the y and z terms are
            // near zero. PopulateTumors49 uses the same value.
            creep.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3394502f, -1.085678E-08f, -3.917969E-09f, 0.940624f);
            creep.IsScannable = true;
            creep.ScanDistance = 100f;
            creep.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            creep.EntityIdentifier = new Zendetix.Paragon.EntityId(634923552906008023L);
            // This growth is paired with PopulateTumors49, which copies this growth's transform,
            // just as the first growth is paired with PopulateTumors48.
            PopulateTumors49(creep.Tumors, engine);
            collection.Add(creep);
        }

        /// <summary>
        /// Appends one tumor that uses the first creep growth's exact rotation and position. Its
        /// type is ProductionSmall, it spawns no enemy, it starts in the Destroyed state, and it
        /// has health 35 and challenge scale 1.
        /// </summary>
        public static void PopulateTumors48(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.27456f, 0.5048134f, -0.1732855f, 0.7998452f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(45.90609f, -130.1352f, -114.3759f);
            tumor.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.ProductionSmall;
            // Null here means the tumor names no enemy to spawn. Both tumor methods leave this
            // null.
            tumor.SpawnedEnemy = null;
            // The tumor starts in the Destroyed state instead of an active one. The same holds for
            // the tumor in PopulateTumors49.
            tumor.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Destroyed;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Same setup as PopulateTumors48. Only the rotation and position differ, and they match
        /// the second creep growth.
        /// </summary>
        public static void PopulateTumors49(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3394502f, -1.085678E-08f, -3.917969E-09f, 0.940624f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(39.01923f, -124.7594f, -116.6172f);
            tumor.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.ProductionSmall;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Destroyed;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Appends three enemy spawns set up the same way as in PopulateEnemies19: one uses the
        /// carrier template, and two share the observer template.
        /// </summary>
        public static void PopulateEnemies20(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn spawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            spawn.Tags.Name = "Car1";
            spawn.Position = new Microsoft.Xna.Framework.Vector3(21.10501f, -127.9613f, -108.9364f);
            // With w = 0 the rotation is 180° about the axis (0, 0.935734, 0.3527066). That axis
            // has unit length, since 0.8756 + 0.1244 = 1.
            spawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.935734f, 0.3527066f, 0f);
            spawn.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            spawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634923552906018023L);
            spawn.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            spawn.Scale = 1f;
            spawn.Enabled = true;
            spawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");
            collection.Add(spawn);

            spawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            spawn.Tags.Name = "Obs1";
            spawn.Position = new Microsoft.Xna.Framework.Vector3(20.45469f, -131.7833f, -115.8872f);
            // Also close to a half turn: w is about -1.5E-08, so this is roughly 180° about the
            // axis (0, 0.968, -0.251).
            spawn.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.848752E-09f, 0.9680021f, -0.2509419f, -1.484647E-08f);
            spawn.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            spawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634923552906018022L);
            spawn.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            spawn.Scale = 1f;
            spawn.Enabled = true;
            // Both observer spawns resolve this same key, so they share one template. Their tags,
            // positions, rotations and identifiers are what set them apart.
            spawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(spawn);

            spawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            spawn.Tags.Name = "Obs2";
            spawn.Position = new Microsoft.Xna.Framework.Vector3(7.207261f, -130.4396f, -112.9474f);
            // Angle is 2·acos(0.7509645), about 82.7°. The axis is mostly -Y, with small x and z
            // parts near -0.05.
            spawn.Rotation = new Microsoft.Xna.Framework.Quaternion(-5.515511E-02f, -0.6562675f, -4.820001E-02f, 0.7509645f);
            spawn.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            spawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634923552906018021L);
            spawn.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            spawn.Scale = 1f;
            spawn.Enabled = true;
            // The second spawn to use the observer template. Its EntityIdentifier, ending in
            // ...021, is still distinct from the other two spawns here (...023 and ...022).
            spawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(spawn);
        }
    }
}
