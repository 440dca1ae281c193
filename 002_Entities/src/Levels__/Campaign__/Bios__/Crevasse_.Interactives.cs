/*
 * Builds every interactive entity of the Crevasse level in code and appends each one to the
 * caller's list, in a fixed order that starts with the creep growths and ends with the enemy egg
 * spawns. Pickups, particle emitters, checkpoints, prop flows, a level transition, a door, preset
 * encounters, BIOS switches and an email pickup come in between. Each entity is constructed, given
 * a tag name, assets looked up through the engine, a transform, scan settings and an identifier,
 * and then has its child lists filled by the class's Populate* helpers before it is added. Two
 * locals are shared by all blocks: the data path used to fetch creep tendril lists, and one scan
 * heat color. Every asset reference is resolved through the engine passed in, so that engine's
 * entity and data lookups supply everything the level needs.
 */
using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Gameplay;

using Zendetix.AntiVirus.Interactives;
using Player = Zendetix.AntiVirus.Player;

namespace Entities__.Levels__.Campaign__.Bios__
{
    public partial class Crevasse_
    {
        /// <summary>
        /// Appends to the collection it is given and returns nothing, so the caller sees the result
        /// only through the list, in the order the blocks below run. Nothing here clears or
        /// inspects the collection first, so a second call hands a second set of freshly built
        /// objects to Add.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // The backslashes are escaped, so the runtime string is the path
            // Levels\Campaign\Bios\Crevasse. Unlike the dotted keys given to GetEntity, this path
            // is always paired with a numeric key in DataManager.GetData, and here it is used only
            // for the creep tendril lists.
            const string crevasseData = "Levels\\Campaign\\Bios\\Crevasse";
            // One scan color shared by nearly every entity, in RGBA order: red 64, green 64, blue
            // 255, alpha 255, so fully opaque and blue-heavy. Color from Microsoft.Xna.Framework
            // is a struct, so each ScanHeatColor assignment stores its own copy. The door is the
            // only entity below that gets a different ScanHeatColor.
            Color scanHeat = new Color(64, 64, 255, 255);

            // The braces after each construction form a plain statement block, not an object
            // initializer. The object already exists, its properties are set one at a time in the
            // written order, and the same local is reassigned for every creep growth that follows.
            CreepGrowthInteractive growth = new CreepGrowthInteractive();
            {
                // Blocks are not in name order. This first one is "CreepGrowth 4", and
                // "CreepGrowth 3", "1" and "2" come last, so a growth's position in the list and
                // the number in its name do not match.
                growth.Tags.Name = "CreepGrowth 4";
                // The tumor prop is kept as a plain key string, whereas Growth on the next line is
                // resolved to an entity through engine.GetEntity at once. Changing the nodule
                // therefore only means changing this string.
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
                // Every creep growth block asks the engine for the same "Enemies.Creep.Node"
                // entity. The lookup runs once per block rather than being held in a shared local.
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                // Tendrils come from level data, not from code: the crevasse path plus a numeric
                // key selects a stored list. The keys rise with block order, from 3825135 here to
                // 4048727 in the last growth block, so they follow insertion order and not the
                // number in the name.
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3825135L);
                // TimeSpan ticks are 100 ns each, so 20,000,000 ticks is 2 seconds. Every creep
                // growth in this method uses this same fade delay.
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                // Creep growths take the Viruses team, which is also used by the player spawn and
                // the egg spawns. The BIOS switches are the only entities here set to AntiVirus.
                growth.Team = Teams.Viruses;
                // Positions are world-space Vector3 values in X, Y, Z order. This first group of
                // growths sits near X 75 to 90 and Y -280 to -375.
                growth.Position = new Vector3(88.43404f, -296.3616f, 187.3047f);
                // Quaternion arguments are X, Y, Z, W. This one is close to unit length:
                // 0.9994383² alone is about 0.99888, and the other three squares add roughly
                // 0.0011, for a total near 1.
                growth.Rotation = new Quaternion(0.0005528799f, 0.9994383f, 0.02569328f, -0.02150637f);
                growth.IsScannable = true;
                // ScanDistance is set only in the creep growth blocks of this method; every other
                // entity keeps its type's default.
                growth.ScanDistance = 100f;
                // The shared scanHeat is copied in. Changing the local's declaration therefore
                // recolors every entity that uses it, but not the door, which builds its own
                // color.
                growth.ScanHeatColor = scanHeat;
                // Identifiers are hard-coded literals. A block copied to add another entity needs
                // a new value, or two entities would carry the same identifier.
                growth.EntityIdentifier = new EntityId(634950313755819750UL);
                // The Tumors list belongs to this growth and is filled in place before the growth
                // is added. The helper is chosen per block: the unsuffixed one here, then 01
                // through 18 for the following growth blocks in insertion order.
                PopulateTumors(growth.Tumors, engine);
            }
            // Added only after every property and child list is set, so the collection never
            // receives a half-configured growth.
            collection.Add(growth);

            // The local is reassigned to a new instance. The growth already added keeps its own
            // settings, because the list holds that earlier object, not the variable.
            growth = new CreepGrowthInteractive();
            {
                growth.Tags.Name = "CreepGrowth 5";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3835931L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // Placed about 11.7 units higher in Y and 16.7 further in Z than "CreepGrowth 4"
                // (-284.6288 against -296.3616, and 203.9613 against 187.3047), at almost the same
                // X.
                growth.Position = new Vector3(88.6254f, -284.6288f, 203.9613f);
                // Several large components mean this growth is tilted on more than one axis. W is
                // 0.6268876, which gives a rotation angle of 2·acos(0.6269), about 102 degrees.
                growth.Rotation = new Quaternion(-0.4148135f, -0.5499948f, -0.3639333f, 0.6268876f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950313862145832UL);
                // Suffix 01 belongs to the second growth in insertion order, which is "CreepGrowth
                // 5". The suffix tracks the block's position, not the number in the name.
                PopulateTumors01(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                // Named 6 but third in the list. Its tendril key 3849635 continues the rising
                // sequence of the keys before it.
                growth.Tags.Name = "CreepGrowth 6";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3849635L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // Sits about 10.6 units lower in X than "CreepGrowth 5" (77.99802 against 88.6254)
                // and about 5.2 units higher in Y.
                growth.Position = new Vector3(77.99802f, -279.3835f, 196.496f);
                growth.Rotation = new Quaternion(0.05729001f, 0.9425569f, 0.223794f, -0.2412893f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950313973992229UL);
                // Helpers are called by fixed names. Removing or reordering growth blocks does not
                // rename them, so each helper stays bound to the block that calls it, even when
                // its suffix no longer matches the block's position.
                PopulateTumors02(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                // Named 7 and fourth in the list. The offset between name and position happens to
                // stay at three for this stretch of blocks.
                growth.Tags.Name = "CreepGrowth 7";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3863479L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // The lowest of the first four growths: Y is -309.0467, against -279.3835 to
                // -296.3616 for "CreepGrowth 4" to "6".
                growth.Position = new Vector3(83.64043f, -309.0467f, 194.7405f);
                // W is negative here (-0.1161482). q and -q describe the same rotation, so the
                // sign of the whole quaternion carries no meaning; only the signs of the parts
                // relative to each other do.
                growth.Rotation = new Quaternion(-0.05151309f, 0.9067188f, -0.4021406f, -0.1161482f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950314177023842UL);
                PopulateTumors03(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                // From this growth on, the blocks step deeper into the level, with Y falling block
                // after block through "CreepGrowth 11".
                growth.Tags.Name = "CreepGrowth 8";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3872315L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // About 30.8 units lower and 30.5 units back in Z compared with "CreepGrowth 7" (Y
                // -339.8068 against -309.0467, Z 164.1909 against 194.7405).
                growth.Position = new Vector3(74.30807f, -339.8068f, 164.1909f);
                // Y (-0.7725175) dominates and W is 0.627885, so this is mostly a turn about Y in
                // the negative sense, of about 2·acos(0.6279), near 102 degrees.
                growth.Rotation = new Quaternion(-0.0597597f, -0.7725175f, -0.07352528f, 0.627885f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950314275829493UL);
                PopulateTumors04(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                // Named 9 and sixth in the list; PopulateTumors05 fills its tumors.
                growth.Tags.Name = "CreepGrowth 9";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3883651L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // Deeper again, at Y -367.3298, about 27.5 units below "CreepGrowth 8".
                growth.Position = new Vector3(86.21532f, -367.3298f, 155.353f);
                growth.Rotation = new Quaternion(0.3388448f, 0.6417289f, -0.3784383f, 0.5745891f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950314378945391UL);
                PopulateTumors05(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                // Named 10; its tendril list comes from key 3895787, the next step in the rising
                // key sequence.
                growth.Tags.Name = "CreepGrowth 10";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3895787L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // Z drops to 86.4211, about 69 units short of "CreepGrowth 9" (155.353), while Y
                // stays near -365. This puts it about 7.7 units from the level transition defined
                // later at (84.32446, -371.9216, 83.30777).
                growth.Position = new Vector3(84.61643f, -364.8685f, 86.4211f);
                growth.Rotation = new Quaternion(0.009072539f, 0.990846f, -0.1014079f, 0.08864687f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950314439988883UL);
                PopulateTumors06(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                // "CreepGrowth 11" is part of a tight cluster with 10, 12, 13 and 14, all near Y
                // -363 to -377.
                growth.Tags.Name = "CreepGrowth 11";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3911327L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // Within about 11 units of "CreepGrowth 10": offsets of -6.49 in X, -6.67 in Y and
                // +6.11 in Z.
                growth.Position = new Vector3(78.12859f, -371.5371f, 92.53587f);
                // The components (0.026, -0.712, 0.026, 0.702) are close to a pure Y turn. With W
                // at 0.7016 the angle is about 2·acos(0.7016), roughly 91 degrees.
                growth.Rotation = new Quaternion(0.02595708f, -0.7116414f, 0.02632973f, 0.7015693f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950314477261014UL);
                PopulateTumors07(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                // Named 12 and ninth in the list; the tumor helper is PopulateTumors08.
                growth.Tags.Name = "CreepGrowth 12";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3916811L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // The lowest growth in Y so far, -376.4611, about 4.9 units below "CreepGrowth
                // 11".
                growth.Position = new Vector3(84.05683f, -376.4611f, 94.54082f);
                // X and W are near zero and Y and Z are near ±0.7, so this is close to a half turn
                // about an axis halfway between +Y and -Z.
                growth.Rotation = new Quaternion(0.009748774f, 0.7233806f, -0.690318f, -0.0093032f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950314571106382UL);
                PopulateTumors08(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                // The growths jump to another area here: X -38.74258, Y -183.2261, Z -45.80808,
                // far from the previous blocks around X 80. The following blocks, names 16 to 19,
                // stay in this area.
                growth.Tags.Name = "CreepGrowth 15";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3928011L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // The first growth with negative X and Z; its neighbours in this area are
                // "CreepGrowth 16" to "19".
                growth.Position = new Vector3(-38.74258f, -183.2261f, -45.80808f);
                // W 0.9524093 gives a modest turn of about 2·acos(0.9524), roughly 35 degrees,
                // mostly about -Y.
                growth.Rotation = new Quaternion(-0.02020981f, -0.304083f, -0.00645254f, 0.9524093f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950316226061040UL);
                PopulateTumors09(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                growth.Tags.Name = "CreepGrowth 16";
                // TumorProp switches from CreepNoduleF to CreepNoduleG for this block and the next
                // two. Only the key string changes; the rest of the block keeps the same shape.
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3941303L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // About 13 units along +X from "CreepGrowth 15" (-25.7667 against -38.74258), at
                // nearly the same height.
                growth.Position = new Vector3(-25.7667f, -185.7545f, -43.56653f);
                growth.Rotation = new Quaternion(-0.04673836f, -0.4682198f, -0.02481086f, 0.8820261f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950316377979729UL);
                PopulateTumors10(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                // Named 17 and twelfth in the list; it still uses the CreepNoduleG prop.
                growth.Tags.Name = "CreepGrowth 17";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3953995L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // Z -64.90321 places it about 21.3 units behind "CreepGrowth 16" in Z, at almost
                // the same Y.
                growth.Position = new Vector3(-28.31534f, -186.0538f, -64.90321f);
                growth.Rotation = new Quaternion(0.05357569f, 0.9076721f, 0.1222144f, -0.3979003f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950316491506223UL);
                PopulateTumors11(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                // The last of the three CreepNoduleG growths in this stretch; the G prop returns
                // only for "CreepGrowth 1" and "2".
                growth.Tags.Name = "CreepGrowth 18";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3968767L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // About 22.7 units lower than "CreepGrowth 17" (Y -208.7388 against -186.0538).
                growth.Position = new Vector3(-20.66439f, -208.7388f, -57.33858f);
                // All four components are large, so this orientation combines turns on several
                // axes; the angle is 2·acos(0.4045), about 132 degrees, taking the absolute value
                // of W because the sign flip is harmless.
                growth.Rotation = new Quaternion(-0.2646585f, 0.7325463f, -0.4792517f, -0.4045361f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950316609182953UL);
                PopulateTumors12(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                growth.Tags.Name = "CreepGrowth 19";
                // CreepNoduleH appears only in this block; every other growth uses the F or G
                // nodule.
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleH";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3984091L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // At nearly the same height as "CreepGrowth 18" (-208.1793 against -208.7388) and
                // about 16.6 units further along X.
                growth.Position = new Vector3(-4.02494f, -208.1793f, -61.06694f);
                // The same pattern as "CreepGrowth 12": X and W are small and Y and Z are near
                // ±0.7, giving close to a half turn about an axis between +Y and -Z.
                growth.Rotation = new Quaternion(0.08367202f, 0.705404f, -0.6989497f, -0.08290642f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950316756631387UL);
                PopulateTumors13(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                // Named 13 but placed after "CreepGrowth 19", back among the deep cluster near X
                // 90 and Y -366 with 10 to 12. Its tendril key 3995579 still continues the rising
                // order of block positions.
                growth.Tags.Name = "CreepGrowth 13";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 3995579L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // About 19.5 units further in Z than "CreepGrowth 12" and about 10.6 higher in Y,
                // at X 89.89997.
                growth.Position = new Vector3(89.89997f, -365.8485f, 105.8732f);
                // In (-1.5e-08, 0.7071068, 1.5e-08, 0.7071068) the tiny X and Z are float rounding
                // noise, so this is a 90 degree turn about +Y; 0.7071068 is the float value of
                // both cos 45° and sin 45°.
                growth.Rotation = new Quaternion(-1.545431e-08f, 0.7071068f, 1.545431e-08f, 0.7071068f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950314711664422UL);
                PopulateTumors14(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                // Named 14; its tumors come from PopulateTumors15.
                growth.Tags.Name = "CreepGrowth 14";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 4008799L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // About 8.3 units from "CreepGrowth 13": mainly -8.0 in Z and +2.1 in Y.
                growth.Position = new Vector3(90.16873f, -363.7503f, 97.87405f);
                // W 0.5432778 with Y 0.8394406 gives a turn of about 2·acos(0.5433), close to 114
                // degrees, almost purely about +Y.
                growth.Rotation = new Quaternion(0.007463836f, 0.8394406f, -0.01153268f, 0.5432778f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950314916136117UL);
                PopulateTumors15(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                // Names 3, 1 and 2 close out the growth blocks, so the lowest-numbered names land
                // at the end of the list.
                growth.Tags.Name = "CreepGrowth 3";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 4024411L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // Z 225.3486 is the largest Z of any creep growth in this method.
                growth.Position = new Vector3(15.20432f, -257.6425f, 225.3486f);
                // Y and Z are near ±0.7 and X and W near ±0.07, so this is close to a half turn
                // about an axis between -Y and +Z.
                growth.Rotation = new Quaternion(-0.07378343f, -0.6857113f, 0.7199684f, 0.07746954f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950313117123219UL);
                PopulateTumors16(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                growth.Tags.Name = "CreepGrowth 1";
                // CreepNoduleG returns for this block and the next, the last two growths.
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 4036211L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                growth.Position = new Vector3(25.4772f, -227.5388f, 168.1938f);
                // W 0.9400252 gives about 2·acos(0.94), roughly 40 degrees, mostly about +X, since
                // 0.3403624 far outweighs Y and Z.
                growth.Rotation = new Quaternion(0.3403624f, -0.02115355f, 0.007659235f, 0.9400252f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                // The identifier literals do not rise with block position (this one is smaller
                // than that of "CreepGrowth 3"), so block order and identifier order are
                // unrelated.
                growth.EntityIdentifier = new EntityId(634950312034461294UL);
                PopulateTumors17(growth.Tumors, engine);
            }
            collection.Add(growth);

            growth = new CreepGrowthInteractive();
            {
                growth.Tags.Name = "CreepGrowth 2";
                growth.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(crevasseData, 4048727L);
                growth.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                growth.Team = Teams.Viruses;
                // About 21.4 units back in Z from "CreepGrowth 1" (146.7712 against 168.1938) and
                // about 9.5 lower in X.
                growth.Position = new Vector3(16.00088f, -216.2488f, 146.7712f);
                growth.Rotation = new Quaternion(-0.03742584f, -0.6682522f, -0.03369569f, 0.7422283f);
                growth.IsScannable = true;
                growth.ScanDistance = 100f;
                growth.ScanHeatColor = scanHeat;
                growth.EntityIdentifier = new EntityId(634950313117133220UL);
                // PopulateTumors18 is the last tumor helper, used by the nineteenth growth in
                // insertion order.
                PopulateTumors18(growth.Tumors, engine);
            }
            collection.Add(growth);

            // Pickups use their own local. Each one pairs an Item with a Prop, both fetched from
            // the engine, and the prop key follows the item: MemoryPickup with PickupFProp,
            // CyclePill with PickupAProp, Overshield with PickupEProp, and TimeCrystal with
            // BiosCrystalTIMEProp.
            Pickup pickup = new Pickup();
            {
                // Pickup names start at 3 here; "Pickup 1" and "Pickup 2" are defined much later,
                // among the time-crystal pickups.
                pickup.Tags.Name = "Pickup 3";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                // Scale 1 for the ordinary pickups in this run; the time-crystal pickups further
                // down use 0.8.
                pickup.Scale = 1f;
                pickup.Position = new Vector3(30.4327f, -193.2792f, -69.14188f);
                // Y and Z are near ±0.7 and X and W small, so this is close to a half turn about
                // an axis between -Y and +Z, the same pattern that recurs in many pickups below.
                pickup.Rotation = new Quaternion(0.005510312f, -0.6709657f, 0.7414429f, -0.006089107f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                // Pickup identifiers are literals like the others and are not sorted by block
                // order.
                pickup.EntityIdentifier = new EntityId(634861134999463575UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 4";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // Far from "Pickup 3" along Z (183.8805 against -69.14188), so pickups in this run
                // are not grouped by area; neighbouring blocks can sit at opposite ends of the
                // level.
                pickup.Position = new Vector3(7.623787f, -209.5611f, 183.8805f);
                pickup.Rotation = new Quaternion(-0.0165114f, -0.6105877f, 0.7914872f, 0.02140325f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999473579UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 5";
                // The first pickup with a different item, CyclePill, shown with PickupAProp rather
                // than the F prop the memory pickups use.
                pickup.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
                pickup.Scale = 1f;
                pickup.Position = new Vector3(56.89773f, -209.5027f, -58.42648f);
                // All components are moderate, with W 0.8071268, giving a turn of about
                // 2·acos(0.807), roughly 72 degrees.
                pickup.Rotation = new Quaternion(0.3759412f, 0.4126426f, -0.1921995f, 0.8071268f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999473578UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 6";
                // Overshield appears only in this pickup, and PickupEProp is used nowhere else in
                // this method.
                pickup.Item = engine.GetEntity<Item>("Design.Items.Overshield");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
                pickup.Scale = 1f;
                // No Rotation is assigned in this block, so the pickup keeps whatever rotation the
                // Pickup type starts with. A Rotation line is needed here if the prop should be
                // turned like the others.
                pickup.Position = new Vector3(47.31753f, -247.6808f, 185.3574f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999473577UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 7";
                // The second CyclePill; like "Pickup 5", it is paired with PickupAProp.
                pickup.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
                pickup.Scale = 1f;
                // About 19.2 units toward -X and 14.0 toward +Z from "Pickup 6": (28.10667,
                // 199.3629) against (47.31753, 185.3574), at almost the same height.
                pickup.Position = new Vector3(28.10667f, -248.4576f, 199.3629f);
                pickup.Rotation = new Quaternion(-0.07319745f, -0.6853698f, 0.72041f, 0.07693974f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999473576UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 8";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // Nearly level with "Pickup 7": Y differs by 0.03, X by +7.90 and Z by -2.69.
                pickup.Position = new Vector3(36.00865f, -248.4853f, 196.6775f);
                pickup.Rotation = new Quaternion(-0.05986147f, 0.7282355f, -0.6804127f, 0.05593041f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999483579UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 9";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // High up at Y -44.94415, the only pickup in this first run above Y -150.
                pickup.Position = new Vector3(37.39175f, -44.94415f, -52.7998f);
                pickup.Rotation = new Quaternion(0.09009892f, -0.7510737f, 0.1048207f, 0.6455874f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999483578UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 10";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // Pickups 10, 22 and 23 share Y -168.0482, Z -63.72831 and the same rotation, and
                // differ only in X: -34.97772, -21.66444 and -6.790951. That is a row along X with
                // steps of about 13.31 and 14.87.
                pickup.Position = new Vector3(-34.97772f, -168.0482f, -63.72831f);
                pickup.Rotation = new Quaternion(-0.003225083f, 0.7204827f, -0.6934585f, 0.003104115f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999483577UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 11";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // Near Y -208, the same height as "Pickup 4" and "Pickup 5", but at Z 47.61206 it
                // lies between them.
                pickup.Position = new Vector3(6.48117f, -207.9757f, 47.61206f);
                pickup.Rotation = new Quaternion(-0.03192298f, -0.6295291f, 0.7753246f, 0.03931617f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999483576UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 12";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // The first of five memory pickups, 12 to 16, clustered around X 88 to 102, Y -349
                // to -353 and Z 70 to 85.
                pickup.Position = new Vector3(88.72443f, -353.0918f, 85.39434f);
                pickup.Rotation = new Quaternion(-0.008042861f, -0.6300111f, 0.7764812f, 0.00991273f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999483575UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 13";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                pickup.Position = new Vector3(102.1058f, -348.8591f, 75.18812f);
                // All four components are between 0.39 and 0.60 in size, so this orientation mixes
                // all three axes, unlike the near half-turns of most pickups.
                pickup.Rotation = new Quaternion(0.3979372f, 0.5902504f, -0.4140425f, 0.5672911f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999493580UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 14";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // About 6.1 units from "Pickup 13": -3.89 in X and -4.65 in Z, with Y almost
                // unchanged (-348.871 against -348.8591).
                pickup.Position = new Vector3(98.21877f, -348.871f, 70.53524f);
                pickup.Rotation = new Quaternion(0.08748811f, 0.7387964f, -0.09778011f, 0.6610332f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999493579UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 15";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // About 14.3 units along +Z from "Pickup 14" (84.80518 against 70.53524), and
                // about 3.1 further in X, still within the cluster.
                pickup.Position = new Vector3(101.2919f, -349.1735f, 84.80518f);
                pickup.Rotation = new Quaternion(-0.07676797f, 0.7547119f, -0.6482047f, 0.06593425f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999493578UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 16";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // Closes the 12 to 16 cluster, at X 88.02255, nearly the same X as "Pickup 12",
                // but about 14.2 units back in Z.
                pickup.Position = new Vector3(88.02255f, -348.7589f, 71.1564f);
                pickup.Rotation = new Quaternion(0.0588051f, -0.6687626f, 0.7382981f, -0.06491943f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999493577UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 17";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // A lone spot at (71.82346, -221.4001, 44.58144), apart from both the cluster
                // above and the one that follows.
                pickup.Position = new Vector3(71.82346f, -221.4001f, 44.58144f);
                pickup.Rotation = new Quaternion(0.04469166f, -0.6451678f, 0.7609093f, -0.05270922f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999493576UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 18";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // Pickups 18, 19 and 20 form another cluster near X 99 to 105, Y -281 to -289 and
                // Z 211 to 215.
                pickup.Position = new Vector3(99.22576f, -288.441f, 210.9008f);
                pickup.Rotation = new Quaternion(0.06124805f, 0.7224104f, -0.6862845f, -0.05818519f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999503581UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 19";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // About 4.5 units from "Pickup 18": +2.50 in X, -0.55 in Y, +3.69 in Z.
                pickup.Position = new Vector3(101.7229f, -288.989f, 214.5869f);
                pickup.Rotation = new Quaternion(0.1039742f, -0.6933526f, 0.7051731f, -0.1057468f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999503580UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 20";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // Y -281.3054 puts it about 7.7 units above "Pickup 19" (-288.989), with X 3.5
                // further along.
                pickup.Position = new Vector3(105.2034f, -281.3054f, 214.0998f);
                pickup.Rotation = new Quaternion(-0.02230869f, 0.8184605f, -0.5732453f, -0.0318516f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999503579UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 21";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // The most negative X of any pickup in this method, -106.637.
                pickup.Position = new Vector3(-106.637f, -251.7164f, 186.3387f);
                pickup.Rotation = new Quaternion(0.05152325f, -0.6940026f, 0.7161556f, -0.05316791f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999503578UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 22";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // The middle pickup of the row begun by "Pickup 10": same Y, Z and rotation,
                // 13.31328 units along +X.
                pickup.Position = new Vector3(-21.66444f, -168.0482f, -63.72831f);
                pickup.Rotation = new Quaternion(-0.003225083f, 0.7204827f, -0.6934585f, 0.003104115f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999513581UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 23";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // The last of that row, 14.87349 units along +X from "Pickup 22"; an edit to any
                // shared coordinate should be made in all three blocks to keep the row straight.
                pickup.Position = new Vector3(-6.790951f, -168.0482f, -63.72831f);
                pickup.Rotation = new Quaternion(-0.003225083f, 0.7204827f, -0.6934585f, 0.003104115f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861134999513580UL);
            }
            collection.Add(pickup);

            // The player spawn is set up with its optional effects off: both particle references
            // are null, and the cooldown and size are zero.
            PlayerSpawn playerSpawn = new PlayerSpawn();
            {
                playerSpawn.Tags.Name = "PlayerSpawn 1";
                // new TimeSpan(0L) is a zero duration, unlike the 2 and 3 second spans used by
                // growths and prop flows.
                playerSpawn.Cooldown = new System.TimeSpan(0L);
                // IsActive is set to false explicitly rather than left at the type default.
                playerSpawn.IsActive = false;
                // Both particle slots are cleared to null; any code reading them has to handle a
                // missing system.
                playerSpawn.IdleParticles = null;
                playerSpawn.BurstParticles = null;
                // The Teams value is Viruses, the same as the creep growths and egg spawns, not
                // the AntiVirus value the switches use.
                playerSpawn.Team = Teams.Viruses;
                // All three size components are zero.
                playerSpawn.Size = new Vector3(0f, 0f, 0f);
                playerSpawn.Scale = 1f;
                // Round X and Y values; about 27 units from the door defined later at (2, -2, -2).
                playerSpawn.Position = new Vector3(2f, -26f, 10.73253f);
                // Not scannable, yet it still receives scanHeat, so turning scanning on would need
                // no other change in this block.
                playerSpawn.IsScannable = false;
                playerSpawn.ScanHeatColor = scanHeat;
                playerSpawn.EntityIdentifier = new EntityId(634861134999513579UL);
            }
            collection.Add(playerSpawn);

            // Particle emitters carry only a system reference, an initial-activity flag and a
            // transform. InitiallyActive is true for every emitter in this method.
            Particles particles = new Particles();
            {
                particles.Tags.Name = "Particles 1";
                particles.InitiallyActive = true;
                // WeldingTest1 is used by "Particles 1" to "3" only.
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
                particles.Scale = 1f;
                // Emitters 1 to 3 sit within about 12 units of one another, near X 46 to 58, Y -30
                // to -35 and Z -63 to -69.
                particles.Position = new Vector3(46.32773f, -31.60142f, -69.28461f);
                particles.Rotation = new Quaternion(0.4762763f, -0.6046179f, 0.4153278f, 0.4848719f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999513578UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 2";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
                particles.Scale = 1f;
                // About 11.7 units along +X from "Particles 1" (58.05817 against 46.32773).
                particles.Position = new Vector3(58.05817f, -30.43626f, -66.33085f);
                // W is almost zero (-0.01058982), so this is close to a half turn, about an axis
                // mostly along -Y.
                particles.Rotation = new Quaternion(-0.2332051f, -0.9713689f, 0.04410959f, -0.01058982f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999523582UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 3";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
                particles.Scale = 1f;
                // About 6.3 units from "Particles 1", mostly along +Z and -Y.
                particles.Position = new Vector3(47.72416f, -35.22889f, -63.41821f);
                particles.Rotation = new Quaternion(0.2626651f, -0.7267343f, 0.3702896f, 0.5155093f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999523581UL);
            }
            collection.Add(particles);

            // UseSpawnPosition is false here, yet the spawn position is still filled below, so
            // switching the flag on needs no other change in this block.
            Checkpoint checkpoint = new Checkpoint();
            {
                checkpoint.Tags.Name = "Checkpoint 1";
                checkpoint.UseSpawnPosition = false;
                // Width and Length are both 15 for this checkpoint; the other two use 10 by 10.
                checkpoint.Width = 15f;
                checkpoint.Length = 15f;
                checkpoint.Position = new Vector3(29.10155f, -211.1996f, 66.93736f);
                // (0, -1, 0, -4.371139e-08): W is float rounding noise around zero, so this is a
                // half turn about Y.
                checkpoint.Rotation = new Quaternion(0f, -1f, 0f, -4.371139e-08f);
                checkpoint.IsScannable = true;
                checkpoint.ScanHeatColor = scanHeat;
                checkpoint.EntityIdentifier = new EntityId(634861134999523580UL);
                // The helper writes into the checkpoint's own SpawnPosition before the checkpoint
                // is added; each checkpoint has its own numbered helper.
                PopulateSpawnPosition(checkpoint.SpawnPosition, engine);
            }
            collection.Add(checkpoint);

            checkpoint = new Checkpoint();
            {
                checkpoint.Tags.Name = "Checkpoint 2";
                checkpoint.UseSpawnPosition = false;
                checkpoint.Width = 10f;
                checkpoint.Length = 10f;
                checkpoint.Position = new Vector3(53.54266f, -91.39196f, -50.67115f);
                // (-0.7071068, 0, 0, 0.7071068) is a 90 degree turn about X in the negative sense,
                // the opposite of the door's turn.
                checkpoint.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
                checkpoint.IsScannable = true;
                checkpoint.ScanHeatColor = scanHeat;
                checkpoint.EntityIdentifier = new EntityId(634861134999523579UL);
                // PopulateSpawnPosition01 belongs to "Checkpoint 2" only.
                PopulateSpawnPosition01(checkpoint.SpawnPosition, engine);
            }
            collection.Add(checkpoint);

            checkpoint = new Checkpoint();
            {
                checkpoint.Tags.Name = "Checkpoint 3";
                checkpoint.UseSpawnPosition = false;
                checkpoint.Width = 10f;
                checkpoint.Length = 10f;
                // Far from the other two checkpoints, up at Z 226.8967, near the high-Z creep
                // growths.
                checkpoint.Position = new Vector3(67.48431f, -254.4253f, 226.8967f);
                // (0, -0.7071068, 0, 0.7071068) is a 90 degree turn about Y in the negative sense.
                checkpoint.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
                checkpoint.IsScannable = true;
                checkpoint.ScanHeatColor = scanHeat;
                checkpoint.EntityIdentifier = new EntityId(634861134999533582UL);
                PopulateSpawnPosition02(checkpoint.SpawnPosition, engine);
            }
            collection.Add(checkpoint);

            // A prop flow takes a prop, a speed range, an interval limit and a direction flag,
            // plus node points that a helper fills.
            PropFlow propFlow = new PropFlow();
            {
                propFlow.Tags.Name = "PropFlow 1";
                // The key sits under ParticleSystems but is requested as a Prop; both prop flows
                // use this same key.
                propFlow.Prop = engine.GetEntity<Prop>("ParticleSystems.Environment.CaveRiverFlowProp");
                // MaxSpeed 10 and MinSpeed 1 bound a speed range from 1 to 10; both flows use this
                // range.
                propFlow.MaxSpeed = 10f;
                propFlow.MinSpeed = 1f;
                // 30,000,000 ticks of 100 ns each is 3 seconds.
                propFlow.MaxInterval = new System.TimeSpan(30000000L);
                // Reverse is false for both prop flows in this method.
                propFlow.Reverse = false;
                propFlow.Scale = 1f;
                propFlow.Position = new Vector3(-49.33183f, -211.6917f, -75.66431f);
                // Not scannable, like the particle emitters, but the shared color is still
                // assigned.
                propFlow.IsScannable = false;
                propFlow.ScanHeatColor = scanHeat;
                propFlow.EntityIdentifier = new EntityId(634861134999533581UL);
                // The node list belongs to this flow, and its contents come entirely from the
                // helper; the flow's Position alone does not define its path.
                PopulateNodes02(propFlow.Nodes, engine);
            }
            collection.Add(propFlow);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 4";
                particles.InitiallyActive = true;
                // CaveParticles is used by "Particles 4" to "25", apart from 7, 9, 11 and 13,
                // which are BusyStatic emitters added later.
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                // The cave emitters form one cluster around X 26 to 41, Y -213 to -246 and Z 126
                // to 145.
                particles.Position = new Vector3(27.46238f, -219.4631f, 131.6401f);
                particles.Rotation = new Quaternion(0.03851397f, 0.9592136f, -0.2288244f, 0.1614475f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999543583UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 5";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                // No Rotation is set for this emitter, nor for "Particles 6" and "8", so they keep
                // the type's initial rotation.
                particles.Position = new Vector3(32.27383f, -220.3748f, 131.0195f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999543582UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 6";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                // About 6.6 units from "Particles 5", mostly lower in Y and further in Z.
                particles.Position = new Vector3(35.86941f, -225.1369f, 133.7741f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999553583UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 8";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                // Named 8, although it follows 6 directly; the emitter names skip numbers that are
                // used by emitters defined elsewhere.
                particles.Position = new Vector3(39.37941f, -227.2865f, 135.9477f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999553582UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 10";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                particles.Position = new Vector3(35.80875f, -231.5545f, 135.6078f);
                // "Particles 10", "12" and "14" share this exact rotation; editing one leaves the
                // others unchanged.
                particles.Rotation = new Quaternion(-0.001877685f, 0.9981179f, 0.04480226f, 0.04183161f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999553581UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 12";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                // Same rotation as "Particles 10", about 11.4 units away, mostly toward -X and -Y.
                particles.Position = new Vector3(26.62282f, -237.3927f, 138.4364f);
                particles.Rotation = new Quaternion(-0.001877685f, 0.9981179f, 0.04480226f, 0.04183161f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999553580UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 14";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                // Y -245.827 is the lowest of the cave emitters.
                particles.Position = new Vector3(35.55577f, -245.827f, 136.2134f);
                particles.Rotation = new Quaternion(-0.001877685f, 0.9981179f, 0.04480226f, 0.04183161f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999553579UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 16";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                particles.Position = new Vector3(32.89977f, -227.966f, 136.5245f);
                // W and X are near zero and Y is 0.9999338, so this is almost exactly a half turn
                // about Y.
                particles.Rotation = new Quaternion(-5.283114e-05f, 0.9999338f, -0.01030457f, -0.005126622f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999563584UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                // "Particles 15" is added after "16"; the list order follows the blocks, not the
                // names.
                particles.Tags.Name = "Particles 15";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                particles.Position = new Vector3(40.6857f, -231.1643f, 139.5184f);
                // Close to the rotation of "Particles 4" ((0.0385, 0.9592, -0.2288, 0.1614)
                // against (0.0432, 0.9549, -0.2365, 0.1743)), so both emitters face nearly the
                // same way.
                particles.Rotation = new Quaternion(0.0431642f, 0.9548976f, -0.2365058f, 0.1742765f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999563583UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 17";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                particles.Position = new Vector3(36.15393f, -234.9395f, 140.0914f);
                // All components are sizeable, with W 0.756427, giving a turn of about
                // 2·acos(0.756), roughly 82 degrees.
                particles.Rotation = new Quaternion(0.5308853f, -0.312736f, 0.2194884f, 0.756427f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999563582UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 18";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                particles.Position = new Vector3(32.79262f, -218.3439f, 130.2496f);
                // About 1.2 units from "Particles 4" in Y and 5.3 in X, near the top of the
                // cluster.
                particles.Rotation = new Quaternion(0.02771206f, 0.9722874f, 0.1646541f, -0.1636405f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999563581UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 19";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                particles.Position = new Vector3(37.86973f, -237.2788f, 144.5954f);
                // Z 144.5954 is the largest Z among the cave emitters.
                particles.Rotation = new Quaternion(0.08165102f, 0.8091657f, -0.1158647f, 0.5702274f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999563580UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 20";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                particles.Position = new Vector3(30.66137f, -238.1568f, 138.2462f);
                // W is small (-0.07818347) and Y is 0.9667219, so this is close to a half turn
                // about an axis mostly along Y.
                particles.Rotation = new Quaternion(-0.01963619f, 0.9667219f, -0.2427972f, -0.07818347f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999563579UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 21";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                particles.Position = new Vector3(39.60458f, -216.8371f, 128.533f);
                // Y and Z near ±0.7 and X and W near zero give close to a half turn about an axis
                // between +Y and -Z.
                particles.Rotation = new Quaternion(-0.0018372f, 0.7089342f, -0.7052699f, 0.001827704f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999573585UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 22";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                particles.Position = new Vector3(35.56084f, -213.4791f, 126.2727f);
                // Y -213.4791 is the highest of the cave emitters.
                particles.Rotation = new Quaternion(0.390942f, -0.5943279f, 0.4040458f, 0.5750529f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999573584UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 23";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                particles.Position = new Vector3(35.80829f, -214.7055f, 128.1306f);
                // About 2.2 units from "Particles 22", mostly along +Z and -Y.
                particles.Rotation = new Quaternion(-0.06669563f, 0.7368026f, -0.6700705f, 0.06065502f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999573583UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 24";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                particles.Position = new Vector3(33.99868f, -215.9877f, 128.8475f);
                // All four components are sizeable, with W 0.3921402, giving a turn of about 134
                // degrees.
                particles.Rotation = new Quaternion(0.2805491f, 0.7125105f, -0.509752f, 0.3921402f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999573582UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 25";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
                particles.Scale = 1f;
                particles.Position = new Vector3(27.98324f, -233.4881f, 136.0419f);
                // The last cave emitter, about 2.6 units from "Particles 12".
                particles.Rotation = new Quaternion(0.2059315f, 0.7623378f, -0.5404097f, 0.2905006f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999573581UL);
            }
            collection.Add(particles);

            // The level transition links this level to another by key, with a width and length and
            // the quest text shown for the move.
            LevelTransition transition = new LevelTransition();
            {
                transition.Tags.Name = "LevelTransition 1";
                // A dotted key string, resolved later rather than through engine.GetEntity here.
                transition.Level = "Levels.Campaign.Bios.Abyss";
                // Layer is cleared to null explicitly.
                transition.Layer = null;
                // A 10 by 10 footprint, the same as checkpoints 2 and 3.
                transition.Width = 10f;
                transition.Length = 10f;
                // About 7.7 units from "CreepGrowth 10", mostly 7.05 lower in Y.
                transition.Position = new Vector3(84.32446f, -371.9216f, 83.30777f);
                // The same quest string appears on "Pickup 2" with a different objective name.
                // Both are plain literals, so renaming the quest means editing each place.
                transition.QuestName = "Broken Geode";
                transition.ObjectiveName = "Particle River";
                transition.IsScannable = true;
                transition.ScanHeatColor = scanHeat;
                transition.EntityIdentifier = new EntityId(634861134999583585UL);
            }
            collection.Add(transition);

            // The door starts closed (InitialState false), locked with the Key lock type, not kept
            // open, and impassable.
            DoorInteractive door = new DoorInteractive();
            {
                door.Tags.Name = "Door 1";
                // "Doors.LargeDoor" is resolved as a Door entity and held by the interactive.
                door.Door = engine.GetEntity<Door>("Doors.LargeDoor");
                door.InitialState = false;
                door.IsLocked = true;
                door.LockType = DoorLockType.Key;
                door.KeepOpen = false;
                door.IsImpassable = true;
                door.Scale = 1f;
                // Round coordinates (2, -2, -2), about 27 units from the player spawn.
                door.Position = new Vector3(2f, -2f, -2f);
                // (0.7071068, 0, 0, 0.7071068) is a 90 degree turn about +X: 0.7071068² +
                // 0.7071068² is 1, so the quaternion is unit length.
                door.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
                door.IsScannable = true;
                // The only ScanHeatColor in this method that does not use scanHeat: RGB 0, 0, 0 at
                // alpha 255, opaque black.
                door.ScanHeatColor = new Color(0, 0, 0, 255);
                door.EntityIdentifier = new EntityId(634861134999613587UL);
            }
            collection.Add(door);

            propFlow = new PropFlow();
            {
                propFlow.Tags.Name = "PropFlow 2";
                // Uses the same prop key as "PropFlow 1"; the two flows differ only in name,
                // position, identifier and node helper.
                propFlow.Prop = engine.GetEntity<Prop>("ParticleSystems.Environment.CaveRiverFlowProp");
                propFlow.MaxSpeed = 10f;
                propFlow.MinSpeed = 1f;
                propFlow.MaxInterval = new System.TimeSpan(30000000L);
                propFlow.Reverse = false;
                propFlow.Scale = 1f;
                // At (30.0719, -252.4669, 142.0332), beside the cave emitter cluster rather than
                // near the first flow at X -49.
                propFlow.Position = new Vector3(30.0719f, -252.4669f, 142.0332f);
                propFlow.IsScannable = false;
                propFlow.ScanHeatColor = scanHeat;
                propFlow.EntityIdentifier = new EntityId(634861134999613586UL);
                // PopulateNodes03 supplies this flow's path, separate from the helper used by
                // "PropFlow 1".
                PopulateNodes03(propFlow.Nodes, engine);
            }
            collection.Add(propFlow);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 7";
                particles.InitiallyActive = true;
                // BusyStatic is used by "Particles 7", "9", "11" and "13".
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.BusyStatic");
                particles.Scale = 1f;
                particles.Position = new Vector3(55.09618f, -27.30163f, -61.26641f);
                // Only Y and W are non-zero, so this is a pure Y turn of 2·acos(0.9982), about 6.9
                // degrees.
                particles.Rotation = new Quaternion(0f, 0.05996398f, 0f, 0.9982006f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999633588UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 9";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.BusyStatic");
                particles.Scale = 1f;
                // Like "Particles 11", it has no rotation set and keeps the type's initial value.
                particles.Position = new Vector3(44.94454f, -26.32494f, -60.90159f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999633587UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 11";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.BusyStatic");
                particles.Scale = 1f;
                // About 6.2 units from "Particles 9", mostly along +X.
                particles.Position = new Vector3(50.97956f, -25.10432f, -60.92533f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999633586UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 13";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.BusyStatic");
                particles.Scale = 1f;
                particles.Position = new Vector3(55.5973f, -32.6441f, -61.35437f);
                // W 0.9271371 gives a turn of about 2·acos(0.927), roughly 44 degrees, mostly
                // about +Y.
                particles.Rotation = new Quaternion(0.02298753f, 0.3739015f, -0.009270552f, 0.9271371f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999643589UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 26";
                particles.InitiallyActive = true;
                // The three power glow emitters use differently sized systems: PowerGlowAQUA here,
                // then the Large and Huge variants.
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.PowerGlowAQUA");
                particles.Scale = 1f;
                particles.Position = new Vector3(44.89875f, -29.43814f, -69.45923f);
                particles.Rotation = new Quaternion(0.689926f, -0.1514214f, 0.1172522f, 0.6980871f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999643588UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 27";
                particles.InitiallyActive = true;
                // PowerGlowLargeAQUA appears only in this block.
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.PowerGlowLargeAQUA");
                particles.Scale = 1f;
                particles.Position = new Vector3(53.79374f, -29.62501f, -66.12281f);
                particles.Rotation = new Quaternion(0.6468244f, -0.1581798f, 0.1079614f, 0.7382016f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999643587UL);
            }
            collection.Add(particles);

            particles = new Particles();
            {
                particles.Tags.Name = "Particles 28";
                particles.InitiallyActive = true;
                // PowerGlowHugeAQUA appears only in this block.
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.PowerGlowHugeAQUA");
                particles.Scale = 1f;
                // About 11.2 units along +X from "PropFlow 1" at nearly the same height.
                particles.Position = new Vector3(-38.16365f, -211.8619f, -76.32035f);
                particles.Rotation = new Quaternion(0.1249458f, -0.7498431f, 0.1481014f, 0.6326056f);
                particles.IsScannable = false;
                particles.ScanHeatColor = scanHeat;
                particles.EntityIdentifier = new EntityId(634861134999643586UL);
            }
            collection.Add(particles);

            // Every preset encounter below uses Scale 20 and is scannable. Each one names a preset
            // by key and fills its own Enemies and Creep lists through numbered helpers.
            PresetEncounterInteractive encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 1a";
                // The preset is an engine entity looked up by key; the interactive only places and
                // configures it.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum1Lee2Ifl2");
                // Scale 20 is repeated in every encounter block; there is no shared constant for
                // it.
                encounter.Scale = 20f;
                encounter.Position = new Vector3(59.75497f, -25.49272f, -70.5071f);
                encounter.Rotation = new Quaternion(-0.05434578f, -0.7118485f, -0.05542158f, 0.6980306f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999643585UL);
                // Both helper families start unsuffixed here. The enemy and creep helpers are
                // numbered separately, counting only the blocks that call them, so their suffixes
                // drift apart wherever an encounter fills only one of the two lists.
                PopulateEnemies(encounter.Enemies, engine);
                PopulateCreep(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 1b";
                // The first explicit Seed. Encounters without a Seed line keep whatever value the
                // PresetEncounterInteractive type starts with.
                encounter.Seed = 4;
                // The Tum2War2 preset is also used by "4a" and "6c", with seeds 2 and 7.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2War2");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(81.90479f, -27.06473f, -70.98354f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634924993156626198UL);
                // Suffix 01 for both families, since every encounter so far has filled both lists.
                PopulateEnemies01(encounter.Enemies, engine);
                PopulateCreep01(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 1c";
                // The Tum1Ten1Loa2 preset is used only here.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum1Ten1Loa2");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(47.93554f, -41.91638f, -51.09141f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634924993156656199UL);
                // Still in step: enemy 02 and creep 02.
                PopulateEnemies02(encounter.Enemies, engine);
                PopulateCreep02(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 2a";
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum4Ten1War4");
                encounter.Scale = 20f;
                // Lower than the "1" encounters by about 63 units in Y.
                encounter.Position = new Vector3(50.30818f, -88.51908f, -48.78227f);
                // W 0.4926853 gives a turn of about 2·acos(0.493), roughly 121 degrees, mostly
                // about -Y.
                encounter.Rotation = new Quaternion(-0.113309f, -0.8408486f, -0.1933804f, 0.4926853f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999673590UL);
                // Enemy 03 and creep 03; the pairing stays aligned until the next block.
                PopulateEnemies03(encounter.Enemies, engine);
                PopulateCreep03(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 2b";
                // The Lee3 preset is used only here.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Lee3");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(34.83767f, -111.1377f, -46.25722f);
                encounter.Rotation = new Quaternion(-0.07328845f, 0.9207548f, 0.2109313f, 0.3199179f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999673586UL);
                // Only an enemy helper is called, so this encounter's Creep list is left as the
                // type created it. From here the enemy suffix runs one ahead of the creep suffix
                // until a creep-only block evens them.
                PopulateEnemies04(encounter.Enemies, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 2c";
                // The Tum3EggL2 preset is also used by "6e"; both of those encounters fill only
                // their Creep list.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum3EggL2");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(22.19551f, -113.269f, -55.13797f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634924993156716203UL);
                // A creep-only block: PopulateCreep04 runs with no enemy helper, which brings the
                // two counters back in step at 05 for the next encounter.
                PopulateCreep04(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 2d";
                // The Tum2Inf2 preset is also used by "3b"; neither block sets a Seed.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Inf2");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(43.31817f, -108.4083f, -48.00467f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634925004931529684UL);
                // Enemy 05 with creep 05, the last encounter where the two suffixes match.
                PopulateEnemies05(encounter.Enemies, engine);
                PopulateCreep05(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 3a";
                // The Inf3 preset is used only here.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Inf3");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(29.58479f, -146.1671f, -86.50728f);
                encounter.Rotation = new Quaternion(0.01984906f, 0.7884133f, -0.02547506f, 0.6142975f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999683589UL);
                // Enemies only again, so the enemy suffix moves one ahead: the next block pairs
                // enemy 07 with creep 06.
                PopulateEnemies06(encounter.Enemies, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 3b";
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Inf2");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(19.44709f, -140.4475f, -60.39034f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634925806044187064UL);
                // Enemy 07 pairs with creep 06; the suffixes no longer name the same encounter.
                PopulateEnemies07(encounter.Enemies, engine);
                PopulateCreep06(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 4a";
                // Seed 2, the most common explicit seed value in this method.
                encounter.Seed = 2;
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2War2");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(34.02829f, -198.4441f, -100.3917f);
                encounter.Rotation = new Quaternion(-0.07833382f, 0.8895305f, 0.1666503f, 0.4181231f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999693591UL);
                // Enemy 08 and creep 07, still one apart.
                PopulateEnemies08(encounter.Enemies, engine);
                PopulateCreep07(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 4b";
                encounter.Seed = 2;
                // The War1Sld1 preset is used only here.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.War1Sld1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(56.90519f, -206.8959f, -67.28068f);
                // W 0.9998998 means a turn of only about 2·acos(0.9999), roughly 1.6 degrees; this
                // encounter is nearly unrotated.
                encounter.Rotation = new Quaternion(-0.002699229f, 0.01389484f, 3.750912e-05f, 0.9998998f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999693589UL);
                // A second enemy-only block, so the gap between the two suffixes grows to two: the
                // next encounter pairs enemy 10 with creep 08.
                PopulateEnemies09(encounter.Enemies, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 5a";
                encounter.Seed = 2;
                // The Tum2Car1Inf1Sld1War1 preset is shared with "5c" (seed 4) and "10a" (no
                // seed).
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Car1Inf1Sld1War1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(-7.248871f, -183.7588f, -23.77833f);
                encounter.Rotation = new Quaternion(0.02272025f, -0.9764477f, 0.1299438f, 0.1707288f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999693587UL);
                // Enemy 10 with creep 08.
                PopulateEnemies10(encounter.Enemies, engine);
                PopulateCreep08(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 5b";
                encounter.Seed = 3;
                // The Tum2Car1Inf1War1 preset is also used by "7c" and "7d".
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Car1Inf1War1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(-31.79477f, -200.5805f, -71.95655f);
                encounter.Rotation = new Quaternion(-0.03374944f, 0.444881f, 0.01677978f, 0.8947963f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999723593UL);
                // Enemy 11 with creep 09.
                PopulateEnemies11(encounter.Enemies, engine);
                PopulateCreep09(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 5c";
                // Same preset as "5a" but Seed 4 instead of 2.
                encounter.Seed = 4;
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Car1Inf1Sld1War1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(18.49707f, -200.896f, -78.81577f);
                encounter.Rotation = new Quaternion(-0.00633168f, -0.5689089f, -0.004380235f, 0.8223645f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999923602UL);
                // Enemy 12 with creep 10.
                PopulateEnemies12(encounter.Enemies, engine);
                PopulateCreep10(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 5d";
                encounter.Seed = 2;
                // The Tum1Ten1 preset is used by seven encounters: "5d", "5e", "5f", "8a", "8b",
                // "9b" and "9c", with seeds 2, 3, none, 3, 5, none and none.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum1Ten1");
                encounter.Scale = 20f;
                // About 6.8 units from the infiltrator egg spawn "Enemy 1" defined later.
                encounter.Position = new Vector3(-12.69512f, -189.299f, -38.47599f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634925903793478003UL);
                PopulateEnemies13(encounter.Enemies, engine);
                PopulateCreep11(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 5e";
                encounter.Seed = 3;
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum1Ten1");
                encounter.Scale = 20f;
                // No Rotation line in this block, as in "5d" and "5f".
                encounter.Position = new Vector3(-8.648428f, -180.9271f, -70.15082f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634925903793498005UL);
                PopulateEnemies14(encounter.Enemies, engine);
                PopulateCreep12(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 5f";
                // No Seed line, so this Tum1Ten1 encounter keeps the default seed.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum1Ten1");
                encounter.Scale = 20f;
                // About 15.5 units above the "Particles 28" glow, near "PropFlow 1".
                encounter.Position = new Vector3(-39.4204f, -196.4006f, -73.75582f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634925903793508005UL);
                PopulateEnemies15(encounter.Enemies, engine);
                PopulateCreep13(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 6a";
                encounter.Seed = 2;
                // The Car1War2 preset is used only here.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Car1War2");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(27.86326f, -208.6727f, 10.57405f);
                encounter.Rotation = new Quaternion(-0.001523131f, 0.9984109f, 0.04515782f, 0.03367546f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999753594UL);
                // A third enemy-only block, which widens the gap to three: the next block pairs
                // enemy 17 with creep 14.
                PopulateEnemies16(encounter.Enemies, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 6b";
                encounter.Seed = 1;
                // The Tum2Lee6 preset is also used by "PresetEncounter 11", with seed 3.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Lee6");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(8.701086f, -204.5959f, 47.4827f);
                // X and W are float rounding noise and Y is 0.9991229, so this is close to a half
                // turn about an axis mostly along Y, slightly tilted toward -Z.
                encounter.Rotation = new Quaternion(-1.830443e-09f, 0.9991229f, -0.04187565f, -4.367305e-08f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999763594UL);
                PopulateEnemies17(encounter.Enemies, engine);
                PopulateCreep14(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 6c";
                // Seed 7, used by this block only.
                encounter.Seed = 7;
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2War2");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(32.3173f, -211.0535f, 41.5379f);
                encounter.Rotation = new Quaternion(-0.005248605f, -0.9904286f, -0.03932143f, 0.1322019f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634901723628076646UL);
                // Enemy 18 with creep 15.
                PopulateEnemies18(encounter.Enemies, engine);
                PopulateCreep15(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 6d";
                encounter.Seed = 2;
                // The Tum2Bif2 preset is also used by "12f", with seed 3.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Bif2");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(22.29453f, -204.3261f, 58.0603f);
                encounter.Rotation = new Quaternion(-0.003029878f, 0.9955989f, 0.08701745f, 0.03466595f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634901734094795308UL);
                PopulateEnemies19(encounter.Enemies, engine);
                PopulateCreep16(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 6e";
                encounter.Seed = 3;
                // Same creep-only preset as "2c", but with Seed 3 where "2c" has none.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum3EggL2");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(62.516f, -213.3669f, 42.73723f);
                encounter.Rotation = new Quaternion(0.03728655f, 0.6142451f, -0.02907599f, 0.7876974f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999943606UL);
                // A creep-only block again, which narrows the gap to two; it stays at two to the
                // end (enemy 41 with creep 39 in the last encounter).
                PopulateCreep17(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 7a";
                encounter.Seed = 5;
                // The Tum1Ten1Sld1War1 preset is also used by "7b", with seed 3.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum1Ten1Sld1War1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(-2.048881f, -243.2062f, 178.7441f);
                encounter.Rotation = new Quaternion(0.03690794f, 0.7633864f, -0.04379094f, 0.6433983f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999763590UL);
                // Enemy 20 with creep 18.
                PopulateEnemies20(encounter.Enemies, engine);
                PopulateCreep18(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 7b";
                encounter.Seed = 3;
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum1Ten1Sld1War1");
                encounter.Scale = 20f;
                // About 35.5 units from "7a" in Y and 15.9 in X, at a similar Z.
                encounter.Position = new Vector3(13.91369f, -209.4333f, 182.4431f);
                encounter.Rotation = new Quaternion(0.01689001f, 0.9741862f, -0.07790641f, 0.2112023f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999963607UL);
                PopulateEnemies21(encounter.Enemies, engine);
                PopulateCreep19(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 7c";
                // Seed 8 also appears on "10c".
                encounter.Seed = 8;
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Car1Inf1War1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(25.47474f, -246.2989f, 166.26f);
                encounter.Rotation = new Quaternion(-0.08191386f, 0.8960911f, 0.1860174f, 0.394599f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634901734469746754UL);
                PopulateEnemies22(encounter.Enemies, engine);
                PopulateCreep20(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 7d";
                encounter.Seed = 3;
                // Same preset as "7c" but Seed 3, as on "5b".
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Car1Inf1War1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(-12.74607f, -243.2093f, 163.6733f);
                encounter.Rotation = new Quaternion(0.03185173f, -0.7447972f, 0.03564291f, 0.6655765f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634901735412670687UL);
                PopulateEnemies23(encounter.Enemies, engine);
                PopulateCreep21(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 8a";
                encounter.Seed = 3;
                // Tum1Ten1 with seed 3, the same as "5e".
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum1Ten1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(-57.4572f, -248.7813f, 162.1854f);
                encounter.Rotation = new Quaternion(0.02187725f, 0.8092852f, -0.0302013f, 0.586231f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999783596UL);
                PopulateEnemies24(encounter.Enemies, engine);
                PopulateCreep22(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 8b";
                encounter.Seed = 5;
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum1Ten1");
                encounter.Scale = 20f;
                // X -90.7481 places this among the westernmost encounters in this method.
                encounter.Position = new Vector3(-90.7481f, -239.267f, 170.297f);
                encounter.Rotation = new Quaternion(0.0125605f, -0.7728798f, 0.01530604f, 0.6342434f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999813598UL);
                PopulateEnemies25(encounter.Enemies, engine);
                PopulateCreep23(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 8c";
                encounter.Seed = 2;
                // The Tum2Bif1Inf1War1 preset is also used by "9d", without a seed.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Bif1Inf1War1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(-54.27673f, -250.3098f, 180.8115f);
                encounter.Rotation = new Quaternion(0.02510855f, 0.8759061f, -0.04585248f, 0.4796411f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999983608UL);
                PopulateEnemies26(encounter.Enemies, engine);
                PopulateCreep24(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 8d";
                encounter.Seed = 6;
                // The Tum2Bif1Car1Inf1 preset is used by "8d", "9a", "10b" and "12b", with seeds
                // 6, 4, 3 and 5.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Bif1Car1Inf1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(-81.23015f, -241.7723f, 158.9877f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634926001896312271UL);
                PopulateEnemies27(encounter.Enemies, engine);
                PopulateCreep25(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 9a";
                encounter.Seed = 4;
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Bif1Car1Inf1");
                encounter.Scale = 20f;
                // Z 219.5011 starts the "9" group, which sits about 25 to 60 units deeper in Z
                // than the "8" group.
                encounter.Position = new Vector3(-64.29279f, -245.8648f, 219.5011f);
                encounter.Rotation = new Quaternion(0.02069181f, -0.8713366f, 0.03688077f, 0.4888601f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999813596UL);
                PopulateEnemies28(encounter.Enemies, engine);
                PopulateCreep26(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 9b";
                // Neither a Seed nor a Rotation is set for this Tum1Ten1 encounter.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum1Ten1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(-97.93616f, -251.1741f, 212.1113f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634926001896372275UL);
                PopulateEnemies29(encounter.Enemies, engine);
                PopulateCreep27(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 9c";
                // The same shape as "9b": same preset, no seed, no rotation; they differ only in
                // place, identifier and helpers.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum1Ten1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(-51.40731f, -252.3257f, 204.9869f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634926001896392276UL);
                PopulateEnemies30(encounter.Enemies, engine);
                PopulateCreep28(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 9d";
                // No seed, unlike "8c", which uses the same preset with seed 2.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Bif1Inf1War1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(-76.58209f, -256.2457f, 193.9937f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634926001896412277UL);
                PopulateEnemies31(encounter.Enemies, engine);
                PopulateCreep29(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 10a";
                // The third use of the Tum2Car1Inf1Sld1War1 preset, this time without a Seed.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Car1Inf1Sld1War1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(14.03281f, -248.5985f, 242.5036f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634926006412440579UL);
                PopulateEnemies32(encounter.Enemies, engine);
                PopulateCreep30(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 10b";
                encounter.Seed = 3;
                // Seed 3 for this Tum2Bif1Car1Inf1 encounter.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Bif1Car1Inf1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(37.68833f, -248.3412f, 244.648f);
                encounter.Rotation = new Quaternion(0.02529834f, -0.8006098f, 0.03388719f, 0.5976919f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999853601UL);
                PopulateEnemies33(encounter.Enemies, engine);
                PopulateCreep31(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 10c";
                encounter.Seed = 8;
                // The Tum2War2Sld1Car3 preset is used only here.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2War2Sld1Car3");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(44.57381f, -257.7914f, 222.1924f);
                encounter.Rotation = new Quaternion(0.0002133659f, -0.7439804f, 0.0002375632f, 0.6682013f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634901735763110731UL);
                PopulateEnemies34(encounter.Enemies, engine);
                PopulateCreep32(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                // The only encounter name without a letter.
                encounter.Tags.Name = "PresetEncounter 11";
                encounter.Seed = 3;
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Lee6");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(86.18742f, -273.3709f, 221.9297f);
                // All four components are sizeable, with W 0.4028676, giving a turn of about
                // 2·acos(0.403), roughly 132 degrees.
                encounter.Rotation = new Quaternion(-0.2954053f, -0.6985946f, -0.5122491f, 0.4028676f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999863600UL);
                PopulateEnemies35(encounter.Enemies, engine);
                PopulateCreep33(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 12a";
                encounter.Seed = 6;
                // The Tum3Car1War2 preset is used only here.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum3Car1War2");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(87.91634f, -313.7777f, 175.2546f);
                encounter.Rotation = new Quaternion(-0.2467341f, -0.05230822f, -0.01333868f, 0.9675785f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634901735814553673UL);
                PopulateEnemies36(encounter.Enemies, engine);
                PopulateCreep34(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 12b";
                encounter.Seed = 5;
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Bif1Car1Inf1");
                encounter.Scale = 20f;
                // About 35 units below "12a" in Y, at almost the same X.
                encounter.Position = new Vector3(89.37268f, -348.8633f, 181.4454f);
                encounter.Rotation = new Quaternion(-0.3067735f, 0.04612952f, 0.01488754f, 0.9505475f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634901735978603056UL);
                PopulateEnemies37(encounter.Enemies, engine);
                PopulateCreep35(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 12c";
                // Seed 9, the largest seed value set in this method.
                encounter.Seed = 9;
                // The Tum1Car1 preset is used only here.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum1Car1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(88.69898f, -334.552f, 156.094f);
                encounter.Rotation = new Quaternion(-0.08573785f, 0.1692346f, 0.01477986f, 0.9817282f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999913603UL);
                PopulateEnemies38(encounter.Enemies, engine);
                PopulateCreep36(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 12d";
                encounter.Seed = 5;
                // The Tum1Ifl1 preset is used only here.
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum1Ifl1");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(81.11408f, -358.73f, 159.346f);
                // "12d" and "12e" share this exact rotation.
                encounter.Rotation = new Quaternion(-0.08998871f, -0.3030243f, -0.02875577f, 0.9482886f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999873599UL);
                PopulateEnemies39(encounter.Enemies, engine);
                PopulateCreep37(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 12e";
                encounter.Seed = 2;
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Bif1Inf1Sld1");
                encounter.Scale = 20f;
                // Offset from "12d" by +0.72 in X, -2.39 in Y and -18.77 in Z, with the same
                // orientation.
                encounter.Position = new Vector3(81.83408f, -361.12f, 140.5778f);
                encounter.Rotation = new Quaternion(-0.08998871f, -0.3030243f, -0.02875577f, 0.9482886f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999883602UL);
                PopulateEnemies40(encounter.Enemies, engine);
                PopulateCreep38(encounter.Creep, engine);
            }
            collection.Add(encounter);

            encounter = new PresetEncounterInteractive();
            {
                encounter.Tags.Name = "PresetEncounter 12f";
                encounter.Seed = 3;
                encounter.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Bif2");
                encounter.Scale = 20f;
                encounter.Position = new Vector3(84.61925f, -345.8794f, 124.4884f);
                encounter.Rotation = new Quaternion(0.06980835f, -0.1211919f, 0.008544503f, 0.9901345f);
                encounter.IsScannable = true;
                encounter.ScanHeatColor = scanHeat;
                encounter.EntityIdentifier = new EntityId(634861134999923604UL);
                // The last pair of encounter helpers: enemy 41 with creep 39.
                PopulateEnemies41(encounter.Enemies, engine);
                PopulateCreep39(encounter.Creep, engine);
            }
            collection.Add(encounter);

            pickup = new Pickup();
            {
                // The name "TimeCrystal" breaks the "Pickup N" pattern the other time-crystal
                // pickups follow.
                pickup.Tags.Name = "TimeCrystal";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                // Every time-crystal pickup uses Scale 0.8 and the BiosCrystalTIMEProp prop.
                pickup.Scale = 0.8f;
                // About 3.3 units from the "Particles 26" glow near the start area.
                pickup.Position = new Vector3(42.8097f, -27.957f, -67.3768f);
                pickup.Rotation = new Quaternion(-0.4101238f, -0.09559849f, -0.04327637f, 0.9059728f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000003609UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                // "Pickup 1" and "Pickup 2" sit here rather than before "Pickup 3".
                pickup.Tags.Name = "Pickup 1";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                pickup.Position = new Vector3(25.80089f, -200.1681f, -88.01946f);
                pickup.Rotation = new Quaternion(0.001134987f, -0.9569481f, 0.003742247f, 0.2902329f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000003608UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 2";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                pickup.Position = new Vector3(22.54165f, -213.2964f, -35.43111f);
                pickup.Rotation = new Quaternion(-0.01932599f, -0.99936f, 0.03009668f, 0.0005820214f);
                // The only pickup with quest fields. The quest string matches the level
                // transition's, and the objective text differs.
                pickup.QuestName = "Broken Geode";
                pickup.ObjectiveName = "Deeper into the BIOS Cavern";
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000003607UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                // Numbering resumes at 24, after the memory pickups' 23.
                pickup.Tags.Name = "Pickup 24";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                pickup.Position = new Vector3(-12.46323f, -202.44f, -45.27203f);
                pickup.Rotation = new Quaternion(-0.03836234f, 0.8697933f, 0.06849769f, 0.4871303f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000013610UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 25";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                // About 24.7 units from "Pickup 24", mostly higher in Y and further in Z.
                pickup.Position = new Vector3(-18.27436f, -178.6174f, -31.87054f);
                pickup.Rotation = new Quaternion(0.02085308f, -0.6339017f, 0.7729433f, 0.0171019f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000013609UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 26";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                pickup.Position = new Vector3(-21.27478f, -209.6783f, -66.3583f);
                // W 0.2588782 gives a turn of about 2·acos(0.259), roughly 150 degrees.
                pickup.Rotation = new Quaternion(-0.07544863f, 0.9244956f, 0.2694392f, 0.2588782f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000013608UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 27";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                pickup.Position = new Vector3(32.11314f, -183.1116f, -44.47448f);
                // W is small and negative (-0.05083441), so this is close to a half turn, about an
                // axis mostly between +X and +Z.
                pickup.Rotation = new Quaternion(0.6494465f, 0.05920543f, 0.7563926f, -0.05083441f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000013607UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 28";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                // Z -4.063805 is close to zero, between the start area and the deeper Z clusters.
                pickup.Position = new Vector3(15.3825f, -202.08f, -4.063805f);
                pickup.Rotation = new Quaternion(-0.02884792f, 0.8560881f, 0.04806792f, 0.5137805f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000023610UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 29";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                // About 26.4 units from "Pickup 28": mostly +20.7 in Z and +16.8 in X.
                pickup.Position = new Vector3(32.14586f, -209.8029f, 16.62991f);
                pickup.Rotation = new Quaternion(-0.007832658f, -0.9857464f, -0.04793457f, 0.161074f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000023609UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 30";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                // Moves to the high-Z area near the "7" encounters.
                pickup.Position = new Vector3(26.21208f, -253.8775f, 174.0857f);
                pickup.Rotation = new Quaternion(0.01523673f, -0.7202309f, 0.6933864f, 0.01582661f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000023608UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 31";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                // X -28.58534; the next two crystals continue toward -X and then deeper in Z.
                pickup.Position = new Vector3(-28.58534f, -252.6933f, 180.6438f);
                pickup.Rotation = new Quaternion(-0.03929155f, 0.8174184f, 0.05615434f, 0.5719528f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000023607UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 32";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                // About 50.5 units toward -X from "Pickup 31" at almost the same height.
                pickup.Position = new Vector3(-79.05542f, -252.828f, 179.3396f);
                pickup.Rotation = new Quaternion(0.1733329f, 0.7390953f, -0.2076657f, 0.6169026f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000033611UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 33";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                // About 34.9 units from "Pickup 32", mostly along +Z and +X.
                pickup.Position = new Vector3(-52.51383f, -256.6108f, 203.669f);
                pickup.Rotation = new Quaternion(-0.1375265f, -0.7105868f, -0.1448491f, 0.674664f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000033610UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 34";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                // Z 219.5549, in the area of the "9" and "10" encounters.
                pickup.Position = new Vector3(-6.016552f, -257.0208f, 219.5549f);
                pickup.Rotation = new Quaternion(-0.02276134f, -0.8940074f, -0.04571404f, 0.4451324f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000033609UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 35";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                // About 56.0 units along +X from "Pickup 34".
                pickup.Position = new Vector3(49.4899f, -258.1716f, 225.9182f);
                pickup.Rotation = new Quaternion(-0.03899873f, -0.9303125f, -0.1037751f, 0.349612f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000033608UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 36";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                // Drops to Y -310.253, near "CreepGrowth 7".
                pickup.Position = new Vector3(80.40997f, -310.253f, 184.2779f);
                pickup.Rotation = new Quaternion(-0.319412f, 0.07209209f, 0.02437875f, 0.9445552f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000033607UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 37";
                pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
                pickup.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
                pickup.Scale = 0.8f;
                pickup.Position = new Vector3(90.40478f, -325.6103f, 148.3866f);
                // The last time crystal, close to the "12" encounters.
                pickup.Rotation = new Quaternion(0.3415482f, 0.04103144f, -0.01492701f, 0.9388495f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634861135000043611UL);
            }
            collection.Add(pickup);

            // The switches use their own local. Each has no prop, starts off and unlocked, and is
            // on the AntiVirus team.
            Switch biosSwitch = new Switch();
            {
                biosSwitch.Tags.Name = "BiosCrevasse01";
                // Prop is null, so the switch carries no model of its own.
                biosSwitch.Prop = null;
                biosSwitch.Mirror = false;
                biosSwitch.InitialState = false;
                biosSwitch.IsLocked = false;
                biosSwitch.Team = Teams.AntiVirus;
                // A radius trigger. TriggerBoxScale is also set but belongs to the box style, so
                // with the Radius type the radius is the size that applies.
                biosSwitch.TriggerType = SwitchTriggerType.Radius;
                biosSwitch.TriggerBoxScale = new Vector3(2f, 2f, 2f);
                // Radius 16.97 for this switch; the second switch uses 17.57, 0.6 more.
                biosSwitch.TriggerRadius = 16.97f;
                // OnColor in RGBA: red 64, green 64, blue 0, alpha 255, a dim opaque yellow,
                // separate from the scan color.
                biosSwitch.OnColor = new Color(64, 64, 0, 255);
                // LockOnScan is true for both switches.
                biosSwitch.LockOnScan = true;
                biosSwitch.Scale = 1f;
                biosSwitch.Position = new Vector3(8.147526f, -26.94393f, -7.119061f);
                biosSwitch.Rotation = new Quaternion(0.2529532f, 0.6758736f, 0.2426451f, -0.6483309f);
                biosSwitch.IsScannable = true;
                // The scan description is a literal label, paired with the Story message type
                // through the Player alias.
                biosSwitch.ScanDescription = "BIOS 01";
                biosSwitch.ScanDescriptionType = Player.MessageType.Story;
                biosSwitch.ScanHeatColor = scanHeat;
                biosSwitch.EntityIdentifier = new EntityId(634861135000043610UL);
                // The trigger position list is filled by its own helper, so the trigger point can
                // differ from Position.
                PopulateTriggerPosition(biosSwitch.TriggerPosition, engine);
            }
            collection.Add(biosSwitch);

            biosSwitch = new Switch();
            {
                biosSwitch.Tags.Name = "BiosCrevasse02";
                biosSwitch.Prop = null;
                biosSwitch.Mirror = false;
                biosSwitch.InitialState = false;
                biosSwitch.IsLocked = false;
                biosSwitch.Team = Teams.AntiVirus;
                biosSwitch.TriggerType = SwitchTriggerType.Radius;
                biosSwitch.TriggerBoxScale = new Vector3(2f, 2f, 2f);
                biosSwitch.TriggerRadius = 17.57f;
                biosSwitch.OnColor = new Color(64, 64, 0, 255);
                biosSwitch.LockOnScan = true;
                // Scale 0.8, smaller than the first switch's 1.
                biosSwitch.Scale = 0.8f;
                // About 50 units from the first switch, near the start encounters.
                biosSwitch.Position = new Vector3(49.51542f, -57.23717f, -47.9283f);
                biosSwitch.Rotation = new Quaternion(0.2406225f, -0.66221f, 0.2383977f, 0.66839f);
                biosSwitch.IsScannable = true;
                biosSwitch.ScanDescription = "BIOS 02";
                biosSwitch.ScanDescriptionType = Player.MessageType.Story;
                biosSwitch.ScanHeatColor = scanHeat;
                biosSwitch.EntityIdentifier = new EntityId(634861135000053612UL);
                // The second switch's trigger position comes from PopulateTriggerPosition01.
                PopulateTriggerPosition01(biosSwitch.TriggerPosition, engine);
            }
            collection.Add(biosSwitch);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Email 1";
                // Email is an EntityId literal that identifies the message this pickup carries.
                pickup.Email = new EntityId(634869296149138507UL);
                // The item key and the prop key share the ViralEmailProp suffix but sit under
                // different roots, Design.Items and Props.Interactives.
                pickup.Item = engine.GetEntity<Item>("Design.Items.ViralEmailProp");
                pickup.Prop = engine.GetEntity<Prop>("Props.Interactives.ViralEmailProp");
                pickup.Scale = 1f;
                // About 6.3 units from "PresetEncounter 1a".
                pickup.Position = new Vector3(62.92228f, -25.4709f, -75.96394f);
                pickup.Rotation = new Quaternion(0.7686295f, -0.26689f, 0.1906957f, 0.5491936f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634869382506147845UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 38";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // "Pickup 38" and "Pickup 39" share X, Y and rotation and differ only in Z, by
                // 4.80386 (-72.60534 against -67.80148).
                pickup.Position = new Vector3(85.55615f, -34.05717f, -72.60534f);
                pickup.Rotation = new Quaternion(0.001248459f, -0.9978144f, 0.01976014f, 0.06304262f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634885126181817057UL);
            }
            collection.Add(pickup);

            pickup = new Pickup();
            {
                pickup.Tags.Name = "Pickup 39";
                pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
                pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
                pickup.Scale = 1f;
                // Paired with "Pickup 38"; keep the shared values identical when moving the pair.
                pickup.Position = new Vector3(85.55615f, -34.05717f, -67.80148f);
                pickup.Rotation = new Quaternion(0.001248459f, -0.9978144f, 0.01976014f, 0.06304262f);
                pickup.IsScannable = true;
                pickup.ScanHeatColor = scanHeat;
                pickup.EntityIdentifier = new EntityId(634885128321969467UL);
            }
            collection.Add(pickup);

            // One local serves every enemy spawn, including those named "Enemy N". Each is
            // enabled, on the Viruses team and not scannable.
            EnemySpawnInteractive eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "EggW1";
                eggSpawn.Enabled = true;
                // Enemies come from the Enemies.Egg keys, in five kinds: Warrior, Leech,
                // Infiltrator, Carrier and Bifurcator.
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
                eggSpawn.Team = Teams.Viruses;
                // Scale 0.7; egg scales in this method range from 0.5 to 1.
                eggSpawn.Scale = 0.7f;
                // About 4.3 units from "Pickup 39".
                eggSpawn.Position = new Vector3(82.17006f, -31.44097f, -67.57534f);
                eggSpawn.Rotation = new Quaternion(-0.2943773f, -0.9297267f, 0.2210756f, -0.008711248f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822247548UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "EggW2";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
                eggSpawn.Team = Teams.Viruses;
                // Scale 0.5, the smallest egg in this method.
                eggSpawn.Scale = 0.5f;
                // About 3.5 units from "PresetEncounter 1a".
                eggSpawn.Position = new Vector3(63.22567f, -28.48409f, -66.91225f);
                eggSpawn.Rotation = new Quaternion(0.2539919f, 0.8009744f, -0.01253043f, -0.5420065f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822257549UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "EggL1";
                eggSpawn.Enabled = true;
                // The first Leech egg.
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Leech_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // "EggL1" and "EggL2" are about 11.2 units apart, mostly 10.8 in Y.
                eggSpawn.Position = new Vector3(26.80839f, -117.0882f, -49.74706f);
                eggSpawn.Rotation = new Quaternion(0.003709711f, 0.9946461f, -0.09582568f, 0.03850585f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822257548UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "EggL2";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Leech_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 7 units from "PresetEncounter 2b".
                eggSpawn.Position = new Vector3(25.52058f, -106.2722f, -51.923f);
                eggSpawn.Rotation = new Quaternion(0.9829022f, 0.006349755f, -0.1807503f, 0.03452935f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822257547UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                // The name has no number, unlike the other Infiltrator eggs named "Enemy 1", "6"
                // and "10".
                eggSpawn.Tags.Name = "EggI";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Infiltrator_Enemy");
                eggSpawn.Team = Teams.Viruses;
                // Scale 0.8.
                eggSpawn.Scale = 0.8f;
                eggSpawn.Position = new Vector3(18.18763f, -153.3659f, -65.92304f);
                eggSpawn.Rotation = new Quaternion(-0.3049441f, 0.8985832f, 0.1155576f, -0.2936048f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822257546UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                // "EggW 1" with a space is a different string from "EggW1" above, so lookups by
                // name treat them as separate entities.
                eggSpawn.Tags.Name = "EggW 1";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 0.7f;
                // Offset from "PresetEncounter 4a" by about +2.81 in X, -3.18 in Y and -4.42 in Z.
                eggSpawn.Position = new Vector3(36.84072f, -201.6221f, -104.8126f);
                eggSpawn.Rotation = new Quaternion(-0.1405896f, 0.07896227f, 0.0112492f, 0.98685f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822257545UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "EggW 2";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 0.7f;
                // About 32.4 units above "EggW 1", also at scale 0.7.
                eggSpawn.Position = new Vector3(36.06425f, -170.2127f, -94.46161f);
                eggSpawn.Rotation = new Quaternion(0.2965885f, -0.7056947f, 0.4870056f, 0.4205422f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822257544UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                // Named "Enemy 1" but it spawns an Infiltrator egg; the name does not follow the
                // kind.
                eggSpawn.Tags.Name = "Enemy 1";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Infiltrator_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 10.2 units from "PresetEncounter 5d".
                eggSpawn.Position = new Vector3(-17.35329f, -195.8133f, -30.04345f);
                eggSpawn.Rotation = new Quaternion(0.1809629f, 0.9620904f, -0.1416449f, -0.1468715f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822267549UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                // "EggW" without a number, distinct from "EggW1", "EggW 1" and the other numbered
                // names.
                eggSpawn.Tags.Name = "EggW";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                eggSpawn.Position = new Vector3(-11.02817f, -172.3838f, -60.39509f);
                eggSpawn.Rotation = new Quaternion(0.2111768f, -0.5002784f, -0.01251088f, 0.8396246f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822267548UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "EggC";
                eggSpawn.Enabled = true;
                // The first Carrier egg.
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Carrier_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 8.7 units from "PresetEncounter 5f".
                eggSpawn.Position = new Vector3(-31.50399f, -188.1026f, -67.94655f);
                eggSpawn.Rotation = new Quaternion(-0.6317059f, 0.1784245f, 0.097549f, 0.7480619f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822267547UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "EggW 3";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // The "EggW 3" to "EggL 2" group sits near Y -210 to -218 and Z 43 to 62, around
                // the "6" encounters.
                eggSpawn.Position = new Vector3(19.86809f, -211.7068f, 43.299f);
                eggSpawn.Rotation = new Quaternion(0.3633837f, 0.5919732f, -0.6344885f, 0.3390345f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822267546UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "EggW 4";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 16.4 units from "EggW 3", mostly along +X and +Z.
                eggSpawn.Position = new Vector3(31.962f, -216.729f, 53.02242f);
                eggSpawn.Rotation = new Quaternion(0.1018785f, 0.9946702f, -0.015789f, -0.001617176f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822267545UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "EggB";
                eggSpawn.Enabled = true;
                // The first Bifurcator egg.
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Bifurcator_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                eggSpawn.Position = new Vector3(27.92751f, -213.9028f, 61.94532f);
                eggSpawn.Rotation = new Quaternion(-0.1060048f, 0.3346169f, -0.2140571f, 0.9115778f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822277550UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "EggL 1";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Leech_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 8.6 units from "EggL 2".
                eggSpawn.Position = new Vector3(63.97591f, -217.6963f, 48.25467f);
                eggSpawn.Rotation = new Quaternion(-0.001606141f, 0.9057813f, 0.003433365f, 0.4237284f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822277549UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "EggL 2";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Leech_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                eggSpawn.Position = new Vector3(68.83381f, -210.697f, 45.58379f);
                // All four components are non-zero, with Y and W small, so this is close to a half
                // turn about an axis between +X and -Z.
                eggSpawn.Rotation = new Quaternion(0.6555965f, -0.07672098f, -0.7481896f, -0.06722629f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822277548UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "Enemy 2";
                eggSpawn.Enabled = true;
                // From here the eggs are named "Enemy 2" to "12", with EggC1 in between.
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Carrier_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 5.7 units from "PresetEncounter 7c".
                eggSpawn.Position = new Vector3(34.71692f, -243.1881f, 164.9859f);
                eggSpawn.Rotation = new Quaternion(-0.4128734f, 0.5866561f, -0.5077279f, -0.4770561f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822277547UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "Enemy 3";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 5.7 units from "PresetEncounter 7b".
                eggSpawn.Position = new Vector3(13.38822f, -249.0559f, 168.8329f);
                eggSpawn.Rotation = new Quaternion(-0.1263919f, -0.04475915f, -0.005708839f, 0.9909536f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822277546UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "Enemy 4";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Carrier_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                eggSpawn.Position = new Vector3(-4.553789f, -239.213f, 135.7037f);
                // All four components are negative; negating them all gives the same rotation,
                // with W 0.7461889, about 83 degrees.
                eggSpawn.Rotation = new Quaternion(-0.2329825f, -0.5918643f, -0.1965142f, -0.7461889f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822277545UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "Enemy 5";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 9.9 units from "PresetEncounter 7d".
                eggSpawn.Position = new Vector3(-21.56746f, -252.3614f, 159.2466f);
                eggSpawn.Rotation = new Quaternion(-0.04481876f, -0.7992681f, -0.06007598f, 0.5962824f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822287550UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "Enemy 6";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Infiltrator_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 7.3 units from "PresetEncounter 8a".
                eggSpawn.Position = new Vector3(-63.85588f, -253.0821f, 160.6638f);
                eggSpawn.Rotation = new Quaternion(-0.02725966f, -0.2808128f, -0.007979281f, 0.9593422f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822287549UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "Enemy 7";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Bifurcator_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 6.3 units from "PresetEncounter 8b".
                eggSpawn.Position = new Vector3(-95.8161f, -244.2602f, 169.4756f);
                eggSpawn.Rotation = new Quaternion(0.0383107f, 0.8774073f, -0.07108046f, 0.472902f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822287548UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "Enemy 8";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 2.4 units from "PresetEncounter 9b".
                eggSpawn.Position = new Vector3(-98.5013f, -253.7886f, 211.4769f);
                eggSpawn.Rotation = new Quaternion(-0.1158745f, 0.3516791f, 0.04391787f, 0.9278826f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822287547UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "Enemy 9";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Carrier_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 13.0 units from "PresetEncounter 9c".
                eggSpawn.Position = new Vector3(-38.65253f, -256.4154f, 202.091f);
                eggSpawn.Rotation = new Quaternion(0.2823721f, 0.6746098f, 0.3529591f, 0.5835987f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822287546UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                // "EggC1" sits among the "Enemy" names and is the last Carrier egg.
                eggSpawn.Tags.Name = "EggC1";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Carrier_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 6.3 units from "PresetEncounter 12c".
                eggSpawn.Position = new Vector3(93.63809f, -329.4442f, 158.8962f);
                eggSpawn.Rotation = new Quaternion(0.328874f, -0.9443249f, -0.00946839f, -0.001672852f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822297551UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "Enemy 10";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Infiltrator_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 15.7 units from "PresetEncounter 12d".
                eggSpawn.Position = new Vector3(95.03894f, -363.2564f, 152.7313f);
                eggSpawn.Rotation = new Quaternion(-0.304512f, 0.9523368f, 0.01798516f, 0.001871904f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822297550UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "Enemy 11";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 7.3 units from "PresetEncounter 12e".
                eggSpawn.Position = new Vector3(87.47471f, -348.1543f, 140.699f);
                eggSpawn.Rotation = new Quaternion(-0.09675657f, -0.006855946f, 0.07034716f, 0.9927953f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822297549UL);
            }
            collection.Add(eggSpawn);

            eggSpawn = new EnemySpawnInteractive();
            {
                eggSpawn.Tags.Name = "Enemy 12";
                eggSpawn.Enabled = true;
                eggSpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Bifurcator_Enemy");
                eggSpawn.Team = Teams.Viruses;
                eggSpawn.Scale = 1f;
                // About 17.3 units from "PresetEncounter 12f".
                eggSpawn.Position = new Vector3(94.79461f, -357.3531f, 120.2945f);
                eggSpawn.Rotation = new Quaternion(0.1311473f, -0.03923447f, 0.005194467f, 0.9905726f);
                eggSpawn.IsScannable = false;
                eggSpawn.ScanHeatColor = scanHeat;
                eggSpawn.EntityIdentifier = new EntityId(634940029822297548UL);
            }
            // The final Add, so the last Bifurcator egg ends the list; nothing runs after it.
            collection.Add(eggSpawn);
        }
    }
}
