/*
 * Builds the fixed layout of scenery objects for one cinematic scene by appending placement
 * records to a list the caller supplies. PopulateProps runs one straight sequence of blocks. Each
 * block makes a new PropMarker, gives it a display name, asks the engine for the Prop registered
 * under that same name, sets a world position, and optionally sets a rotation and a uniform scale.
 * It then stamps a fixed EntityId and appends the marker. The method keeps no state between calls,
 * does not clear the collection first, and calling it twice on the same list would add every
 * marker a second time.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseLobbyOuttro_
    {

        /// <summary>
        /// Appends markers to collection in block order and returns nothing. Both arguments are
        /// dereferenced without checks, so a null collection or engine fails on the first use. The
        /// result is whatever GetEntity hands back for each name, so the engine must already
        /// resolve these names when this runs. The blocks are not grouped by position, so list
        /// order carries no spatial meaning. Later blocks sometimes fill gaps in a grid begun much
        /// earlier, as with the turret rows.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // The one variable pm is reused for every block, but each block begins with new
            // PropMarker(). That is why a block that omits Rotation or Scale gets PropMarker's
            // starting value rather than the previous block's. If a new line is dropped, Position,
            // Rotation and Scale from the prior block would carry into the next one.
            var pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            // GetEntity is called once per block, even when the same name was fetched moments
            // before. In each block here the lookup key is the same literal as Tags.Name, so
            // renaming a prop means changing both strings together. Otherwise the marker's label
            // and the object it places drift apart.
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // Positions are XNA Vector3 values in (x, y, z) order. This column and the five after
            // it sit on two planes, z = -66 and z = -11, with x at -21 or 19 and y near either -22
            // or 46. That gives a box of six column instances around the origin area.
            pm.Position = new Vector3(-21.0f, -21.0f, -66.0f);
            // Scale is a single float, so the prop is enlarged evenly on all three axes. Here 2.0
            // doubles its size. Blocks that never assign Scale keep PropMarker's starting value.
            pm.Scale = 2.0f;
            // Each marker gets its own hard-coded 64-bit literal (the ul suffix makes it a ulong).
            // Nothing here computes or checks these values, so anything that finds a marker by
            // identifier relies on them staying as written. When copying a block to add a prop,
            // give the copy a new literal rather than reusing this one.
            pm.EntityIdentifier = new EntityId(634855709421738281ul);
            // Markers enter collection in exactly the order the blocks appear. Moving a block
            // changes its index in the list but not its placement in the scene.
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(-21.0f, 47.0f, -11.0f);
            // XNA Quaternion takes (x, y, z, w). With x = 1 and w about -4.37e-8 (the float
            // rounding of cos 90°), this is a half turn of 180° about the X axis, which sends +Y
            // to -Y and +Z to -Z. The three copies at y 45–47 carry this rotation, while those at
            // y -21 to -23 carry none. So the upper and lower columns point opposite ways along Y.
            pm.Rotation = new Quaternion(1.0f, 0.0f, 0.0f, -4.371139E-08f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634861065344916189ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // Mirrors the previous block across x: x goes from -21 to 19, with the same y, z and
            // half-turn rotation. The pair is not centred on zero (-21 and 19 average to -1), so
            // keep that offset if the layout is edited symmetrically.
            pm.Position = new Vector3(19.0f, 47.0f, -11.0f);
            pm.Rotation = new Quaternion(1.0f, 0.0f, 0.0f, -4.371139E-08f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634861065398669263ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(19.0f, -23.0f, -11.0f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634861065510665669ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(-21.0f, -23.0f, -11.0f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634861066372654972ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // Upper column on the z = -66 plane. Its y of 45 differs from the 47 used on the z =
            // -11 plane, so the two upper rows are not at one height.
            pm.Position = new Vector3(-21.0f, 45.0f, -66.0f);
            pm.Rotation = new Quaternion(1.0f, 0.0f, 0.0f, -4.371139E-08f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634860115112552628ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Start of a row of scale-1.1 columns at y = -7 on the line x = -45. A matching row on
            // x = 45 follows. Together with the later blocks for x = ±45, the z values used are
            // -16, -24, -32, -40, -52, -60 and -69. The spacing is 8 up to -40, then 12, 8 and 9.
            pm.Position = new Vector3(-45.0f, -7.0f, -16.0f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421748047ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Right-hand counterpart of the previous block: same y, z and scale with x negated.
            // This block and the two after it step z from -16 down by 8 each time along x = 45.
            pm.Position = new Vector3(45.0f, -7.0f, -16.0f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421748046ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(45.0f, -7.0f, -24.0f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421748045ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(45.0f, -7.0f, -32.0f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421748044ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // From here the columns at y = 24 assign no Scale, so they use PropMarker's starting
            // size rather than the 1.1 of the rows at y = -7. This one is the corner where the x =
            // 25 line meets the z = -69 row, though its z is -61 rather than -69.
            pm.Position = new Vector3(25.0f, 24.0f, -61.0f);
            pm.EntityIdentifier = new EntityId(634855709421748043ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Row along z = -69 at y = 24. x runs 17, 8, 0, -8, -17 over this block and the next
            // four. The spacing is 8 or 9, so the row is symmetric about x = 0 but not evenly
            // spaced.
            pm.Position = new Vector3(17.0f, 24.0f, -69.0f);
            pm.EntityIdentifier = new EntityId(634855709421757812ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(8.0f, 24.0f, -69.0f);
            pm.EntityIdentifier = new EntityId(634855709421757811ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(0.0f, 24.0f, -69.0f);
            pm.EntityIdentifier = new EntityId(634855709421757810ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-8.0f, 24.0f, -69.0f);
            pm.EntityIdentifier = new EntityId(634855709421757809ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-17.0f, 24.0f, -69.0f);
            pm.EntityIdentifier = new EntityId(634855709421757808ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Line along x = 25 at y = 24. This block and the next four step z from -52 up to -20
            // by 8, meeting the -61 corner placed earlier. The gap between -61 and -52 is 9 rather
            // than 8.
            pm.Position = new Vector3(25.0f, 24.0f, -52.0f);
            pm.EntityIdentifier = new EntityId(634855709421757807ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(25.0f, 24.0f, -44.0f);
            pm.EntityIdentifier = new EntityId(634855709421767578ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(25.0f, 24.0f, -36.0f);
            pm.EntityIdentifier = new EntityId(634855709421767577ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(25.0f, 24.0f, -28.0f);
            pm.EntityIdentifier = new EntityId(634855709421767576ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(25.0f, 24.0f, -20.0f);
            pm.EntityIdentifier = new EntityId(634855709421767575ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Mirror of the x = 25 line on x = -25. z runs from -20 to -60 in steps of 8 over this
            // block and the next five, which puts the last one at -60 where the x = 25 side has
            // -61.
            pm.Position = new Vector3(-25.0f, 24.0f, -20.0f);
            pm.EntityIdentifier = new EntityId(634855709421767574ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-25.0f, 24.0f, -28.0f);
            pm.EntityIdentifier = new EntityId(634855709421767573ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-25.0f, 24.0f, -36.0f);
            pm.EntityIdentifier = new EntityId(634855709421777344ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-25.0f, 24.0f, -44.0f);
            pm.EntityIdentifier = new EntityId(634855709421777343ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-25.0f, 24.0f, -52.0f);
            pm.EntityIdentifier = new EntityId(634855709421777342ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-25.0f, 24.0f, -60.0f);
            pm.EntityIdentifier = new EntityId(634855709421777341ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Front row along z = -7 at y = 24. x takes the values 17, 8 and 0 here and continues
            // with -8 and -17 after two unrelated OS column blocks. That matches the z = -69 row
            // at the back.
            pm.Position = new Vector3(17.0f, 24.0f, -7.0f);
            pm.EntityIdentifier = new EntityId(634855709421777340ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(8.0f, 24.0f, -7.0f);
            pm.EntityIdentifier = new EntityId(634855709421777339ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(0.0f, 24.0f, -7.0f);
            pm.EntityIdentifier = new EntityId(634855709421787109ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // The x values 2.999998 and -3.000003 are floats a few millionths off ±3, so this pair
            // is not exactly symmetric about zero. These two columns set neither Rotation nor
            // Scale and sit at y = 21 on the z = -11 plane used by the first group.
            pm.Position = new Vector3(2.999998f, 21.0f, -11.0f);
            pm.EntityIdentifier = new EntityId(634855709421787108ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(-3.000003f, 21.0f, -11.0f);
            pm.EntityIdentifier = new EntityId(634855709421787107ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Continues the z = -7 row at x = -8 after the two OS column blocks. It carries the
            // same y = 24 and default scale as the other row members.
            pm.Position = new Vector3(-8.0f, 24.0f, -7.0f);
            pm.EntityIdentifier = new EntityId(634855709421787106ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-17.0f, 24.0f, -7.0f);
            pm.EntityIdentifier = new EntityId(634855709421787105ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Returns to the x = 45, y = -7, scale 1.1 row and extends it with z = -40, -52, -60
            // and -69. Entries for one row are split across distant blocks, so searching by
            // position is safer than assuming neighbouring blocks are neighbours in space.
            pm.Position = new Vector3(45.0f, -7.0f, -40.0f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421787104ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(45.0f, -7.0f, -52.0f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421796875ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(45.0f, -7.0f, -60.0f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421796874ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(45.0f, -7.0f, -69.0f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421796873ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Fills in the x = -45 row at z = -24, -32 and -40. It matches the values used on the
            // x = 45 side. The later blocks for x = -45 at z -52, -60 and -69 use y = -6 instead
            // of -7.
            pm.Position = new Vector3(-45.0f, -7.0f, -24.0f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421796872ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-45.0f, -7.0f, -32.0f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421796871ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-45.0f, -7.0f, -40.0f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421796870ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // First of the bulkhead props, all at scale 2.0 until the exceptions noted below. The
            // quaternion (0, 0, 0.7071068, 0.7071068) has w = cos 45° and z = sin 45°, which is a
            // 90° turn about the Z axis. It sits centred on x = 0, far down the negative z
            // direction at -162.
            pm.Position = new Vector3(0.0f, 2.0f, -162.0f);
            pm.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421806641ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // Bulkheads from here on spread out in x and z, several with fractional z values such
            // as -139.144 and -191.3177. These are exact placements, not a grid. The 90° turn
            // about Z and scale 2.0 repeat unchanged.
            pm.Position = new Vector3(32.0f, 6.0f, -139.144f);
            pm.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421806640ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            pm.Position = new Vector3(80.0f, 6.0f, -191.3177f);
            pm.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421806639ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            pm.Position = new Vector3(32.0f, 6.0f, -113.0f);
            pm.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421806638ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // This bulkhead and the next share y = 6 and z = -71, with x at -12 and 12.18047. They
            // are not exact mirrors, since 12.18047 is not the negation of -12.
            pm.Position = new Vector3(-12.0f, 6.0f, -71.0f);
            pm.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421816406ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            pm.Position = new Vector3(12.18047f, 6.0f, -71.0f);
            pm.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634904315529054772ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // Differs from the bulkheads around it: no Rotation is assigned, Scale is 1.5 instead
            // of 2.0, and it sits below the floor line at y = -8 near z = -9.3. Copying a
            // neighbouring block as a template for this one would bring in the Z turn and the
            // larger scale.
            pm.Position = new Vector3(0.0f, -8.0f, -9.335144f);
            pm.Scale = 1.5f;
            pm.EntityIdentifier = new EntityId(634904317400651821ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // Near mirror of the bulkhead at (32, 6, -113). x is negated, but z is -112.8644
            // rather than -113, so the pair is off by a fraction along z.
            pm.Position = new Vector3(-32.0f, 6.0f, -112.8644f);
            pm.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421816405ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // Further along the negative x side: y drops to -2 here and to -14 in the next block
            // as z grows more negative. These are separate hand-placed heights, not a formula.
            pm.Position = new Vector3(-68.0f, -2.0f, -200.936f);
            pm.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421816404ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            pm.Position = new Vector3(-68.0f, -14.0f, -246.5471f);
            pm.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421816403ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            pm.Position = new Vector3(-37.184f, -13.75288f, -291.5486f);
            // Unlike its neighbours this bulkhead has all four quaternion components non-zero. Its
            // rotation is not a single turn about one world axis, so edit it only by replacing the
            // whole quaternion.
            pm.Rotation = new Quaternion(0.5420716f, 0.5420716f, 0.4540466f, 0.4540466f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421816402ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            pm.Position = new Vector3(0.0f, -14.0f, -259.0f);
            // With w about -3.09e-8 (effectively zero), this is a 180° turn. The axis is along x =
            // y, since the x and y components are both 0.7071068. The tiny negative z and w values
            // are float noise and do not change the result.
            pm.Rotation = new Quaternion(0.7071068f, 0.7071068f, -3.090862E-08f, -3.090862E-08f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421826172ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            pm.Position = new Vector3(36.08056f, -10.0f, -296.0f);
            // All four components at 0.5 give w = cos 60°, a 120° turn about the diagonal axis (1,
            // 1, 1)/√3. That rotation cycles the X, Y and Z axes into one another. The next
            // bulkhead at x ≈ -43.3 uses the same rotation.
            pm.Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421826171ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            pm.Position = new Vector3(-43.31701f, 6.0f, -128.0f);
            pm.Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421826170ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // These three columns continue the x = -45 row but at y = -6, one unit higher than the
            // y = -7 used for z = -16 to -40. Scale stays 1.1.
            pm.Position = new Vector3(-45.0f, -6.0f, -52.0f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421826169ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-45.0f, -6.0f, -60.0f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421826168ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-45.0f, -6.0f, -69.0f);
            // The quaternion has z = -0.009999833 and w = 0.99995. Since sin(θ/2) = 0.01, θ is
            // about 0.02 rad, roughly a 1.15° turn about the Z axis, a slight lean on only this
            // column of the row.
            pm.Rotation = new Quaternion(0.0f, 0.0f, -0.009999833f, 0.99995f);
            pm.Scale = 1.1f;
            pm.EntityIdentifier = new EntityId(634855709421835937ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.CritterTubeProp
            pm.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            // Six tube props at y = -5 form a grid of three x values (56, 68, 80) by two z values
            // (-54 and -38). The x spacing is 12 and the z spacing 16. They set no Rotation or
            // Scale, and the blocks list them in mixed order.
            pm.Position = new Vector3(80.0f, -5.0f, -54.0f);
            pm.EntityIdentifier = new EntityId(634855709421835936ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.CritterTubeProp
            pm.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            pm.Position = new Vector3(56.0f, -5.0f, -54.0f);
            pm.EntityIdentifier = new EntityId(634855709421835935ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.CritterTubeProp
            pm.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            pm.Position = new Vector3(68.0f, -5.0f, -54.0f);
            pm.EntityIdentifier = new EntityId(634855709421835934ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.CritterTubeProp
            pm.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            pm.Position = new Vector3(56.0f, -5.0f, -38.0f);
            pm.EntityIdentifier = new EntityId(634855709421835933ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.CritterTubeProp
            pm.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            pm.Position = new Vector3(68.0f, -5.0f, -38.0f);
            pm.EntityIdentifier = new EntityId(634855709421835932ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.CritterTubeProp
            pm.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            pm.Position = new Vector3(80.0f, -5.0f, -38.0f);
            pm.EntityIdentifier = new EntityId(634855709421845703ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Two large scale-2.0 columns on x = -37 at y -23 and -24, and z -15 and -61. They are
            // paired by the next two tube blocks on x = 37 at the same z values.
            pm.Position = new Vector3(-37.0f, -23.0f, -15.0f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421845702ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-37.0f, -24.0f, -61.0f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421845701ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.CritterTubeProp
            pm.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            // Scale 2.25 tubes on x = 37 at z -61 and -16. Later portal blocks on x = 37 reuse
            // these z values, with one portal placed above and one below each tube, all at scale
            // 2.25.
            pm.Position = new Vector3(37.0f, -22.0f, -61.0f);
            pm.Scale = 2.25f;
            pm.EntityIdentifier = new EntityId(634855709421845700ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.CritterTubeProp
            pm.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            pm.Position = new Vector3(37.0f, -22.0f, -16.0f);
            pm.Scale = 2.25f;
            pm.EntityIdentifier = new EntityId(634855709421845699ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // A single small column, scale 0.75, at the far left (x = -80) on the floor line y =
            // 0. It is unrelated to the larger grid that follows.
            pm.Position = new Vector3(-80.0f, 0.0f, -64.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709421855469ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // Start of an eight-column grid at y = -28, scale 1.25. Two rows on x = -85 and x =
            // -51 (34 apart) each step z through -212, -220, -228 and a final value. The x = -51
            // row ends at -236 and the x = -85 row at -237, so the last pair does not line up
            // exactly.
            pm.Position = new Vector3(-85.0f, -28.0f, -212.0f);
            pm.Scale = 1.25f;
            pm.EntityIdentifier = new EntityId(634855709421855468ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(-51.0f, -28.0f, -212.0f);
            pm.Scale = 1.25f;
            pm.EntityIdentifier = new EntityId(634855709421855467ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(-51.0f, -28.0f, -220.0f);
            pm.Scale = 1.25f;
            pm.EntityIdentifier = new EntityId(634855709421855466ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(-51.0f, -28.0f, -228.0f);
            pm.Scale = 1.25f;
            pm.EntityIdentifier = new EntityId(634855709421855465ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(-51.0f, -28.0f, -236.0f);
            pm.Scale = 1.25f;
            pm.EntityIdentifier = new EntityId(634855709421855464ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(-85.0f, -28.0f, -220.0f);
            pm.Scale = 1.25f;
            pm.EntityIdentifier = new EntityId(634855709421865234ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(-85.0f, -28.0f, -228.0f);
            pm.Scale = 1.25f;
            pm.EntityIdentifier = new EntityId(634855709421865233ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(-85.0f, -28.0f, -237.0f);
            pm.Scale = 1.25f;
            pm.EntityIdentifier = new EntityId(634855709421865232ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.AltarDisplayProp
            pm.Tags.Name = "Props.OperatingSystem.AltarDisplayProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarDisplayProp");
            // The altar and the teleporter placed next share x ≈ 86–87 and z ≈ -145, with the
            // teleporter about 16.3 units higher (13.93 against -2.41). Both use scale 1.5, so
            // moving one without the other breaks that stacking.
            pm.Position = new Vector3(86.43418f, -2.407447f, -145.008f);
            pm.Scale = 1.5f;
            pm.EntityIdentifier = new EntityId(634862847826003027ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.TeleporterProp
            pm.Tags.Name = "Props.AntiVirusBase.TeleporterProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.TeleporterProp");
            pm.Position = new Vector3(87.08591f, 13.92973f, -145.2965f);
            // (0, 0, 1, ~0) is a 180° turn about the Z axis, which flips X and Y together. The
            // tiny negative w is float rounding of cos 90°.
            pm.Rotation = new Quaternion(0.0f, 0.0f, 1.0f, -4.371139E-08f);
            pm.Scale = 1.5f;
            pm.EntityIdentifier = new EntityId(634855709421865230ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.OracleCoreLightsProp
            pm.Tags.Name = "Props.AntiVirusBase.OracleCoreLightsProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreLightsProp");
            // The core lights sit high above (y = 18) the cluster centred near x = 0, z = -296.
            // That centre is shared by the tube pair, hex grid, terminal ring and siren lights
            // further down.
            pm.Position = new Vector3(0.0f, 18.0f, -296.0f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709421865229ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.OracleCoreAvatarTubesProp
            pm.Tags.Name = "Props.AntiVirusBase.OracleCoreAvatarTubesProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreAvatarTubesProp");
            pm.Position = new Vector3(0.0f, -39.0723f, -297.0f);
            // This block and the next place the same prop at the same position and scale,
            // differing only in the sign of the y component. w = 0.5372996 gives θ/2 ≈ 57.5°, so
            // the two copies are turned about +115° and -115° about the Y axis. Removing one
            // leaves a one-sided set.
            pm.Rotation = new Quaternion(0.0f, -0.8433915f, 0.0f, 0.5372996f);
            pm.Scale = 2.05f;
            pm.EntityIdentifier = new EntityId(634855709421874999ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.OracleCoreAvatarTubesProp
            pm.Tags.Name = "Props.AntiVirusBase.OracleCoreAvatarTubesProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreAvatarTubesProp");
            pm.Position = new Vector3(0.0f, -39.0723f, -297.0f);
            pm.Rotation = new Quaternion(0.0f, 0.8433915f, 0.0f, 0.5372996f);
            pm.Scale = 2.05f;
            pm.EntityIdentifier = new EntityId(634855709421874998ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.LogoProp
            pm.Tags.Name = "Props.FileSystem.LogoProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            // Logo at the back of the first area, centred at x = 0 and z = -69, the same z as the
            // back row of y = 24 columns. Its y of 10.63438 puts it below that row, and it uses
            // scale 1.54.
            pm.Position = new Vector3(0.0f, 10.63438f, -69.0f);
            pm.Scale = 1.54f;
            pm.EntityIdentifier = new EntityId(634855709421874997ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // (0, 0.7071068, 0, 0.7071068) is a 90° turn about the Y axis. These two bulkheads at
            // x ≈ ±102.5 set no Scale, unlike the 2.0 used by most bulkheads above. Their y (6 and
            // 2) and z (-74 and -46) also differ, so they are not a mirror pair.
            pm.Position = new Vector3(-102.5314f, 6.0f, -74.0f);
            pm.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            pm.EntityIdentifier = new EntityId(634855709421884766ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchBulkHeadProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            pm.Position = new Vector3(102.4017f, 2.0f, -46.0f);
            pm.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            pm.EntityIdentifier = new EntityId(634855709421884765ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.LogoProp
            pm.Tags.Name = "Props.FileSystem.LogoProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            // Two logos at x = ±55, y = 14, z = -46, turned +90° and -90° about Y so they face
            // opposite ways. Only this one sets Scale (0.75); the other keeps PropMarker's
            // starting scale, so they may not match in size.
            pm.Position = new Vector3(55.0f, 14.0f, -46.0f);
            pm.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709421884764ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.LogoProp
            pm.Tags.Name = "Props.FileSystem.LogoProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            pm.Position = new Vector3(-55.0f, 14.0f, -46.0f);
            pm.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            pm.EntityIdentifier = new EntityId(634855709421884763ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralScaffoldIProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            pm.Position = new Vector3(-68.0f, 6.0f, -52.0f);
            // (0.5, 0.5, -0.5, 0.5) is a 120° turn about the axis (1, 1, -1)/√3. Its scale,
            // 0.7670744, is an exact non-round value, so keep the digits as written when editing.
            pm.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            pm.Scale = 0.7670744f;
            pm.EntityIdentifier = new EntityId(634855709421884762ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralScaffoldIProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            // Four scaffold props along z = -74, y = 6 at x = -95, -90, -86 and -83. The gaps are
            // 5, 4 and 3. They share scale 0.6926806 and set no rotation. They sit beside the
            // bulkhead at x ≈ -102.5 on the same z.
            pm.Position = new Vector3(-95.0f, 6.0f, -74.0f);
            pm.Scale = 0.6926806f;
            pm.EntityIdentifier = new EntityId(634855709421894531ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralScaffoldIProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            pm.Position = new Vector3(-90.0f, 6.0f, -74.0f);
            pm.Scale = 0.6926806f;
            pm.EntityIdentifier = new EntityId(634855709421894530ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralScaffoldIProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            pm.Position = new Vector3(-86.0f, 6.0f, -74.0f);
            pm.Scale = 0.6926806f;
            pm.EntityIdentifier = new EntityId(634855709421894529ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralScaffoldIProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            pm.Position = new Vector3(-83.0f, 6.0f, -74.0f);
            pm.Scale = 0.6926806f;
            pm.EntityIdentifier = new EntityId(634855709421894528ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            // Start of the turret rows. Along x = 13 and x = -13, turrets stand at z = -152, -144,
            // -136 and -120, each at y = 1, 4 and 7. The x = 13 side uses (-0.2705981, -0.6532815,
            // 0.2705981, 0.6532815). The x = -13 side flips the sign of the first two components.
            // All of these set no Scale.
            pm.Position = new Vector3(13.0f, 1.0f, -152.0f);
            pm.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421894527ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(-13.0f, 1.0f, -152.0f);
            // Left-side orientation, used by every turret on x = -13. It differs from the right
            // side only in the signs of its x and y components. When adding a turret, copy the
            // rotation from a block on the same side of x = 0.
            pm.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421894526ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(-13.0f, 1.0f, -144.0f);
            pm.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421904297ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(-13.0f, 1.0f, -136.0f);
            pm.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421904296ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            // The z = -120 stack on x = -13 is written as three consecutive blocks for y = 1, 4
            // and 7. The same stacks at z -136, -144 and -152 get their y = 4 and 7 entries only
            // much later.
            pm.Position = new Vector3(-13.0f, 1.0f, -120.0f);
            pm.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421904295ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(-13.0f, 4.0f, -120.0f);
            pm.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421904294ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(-13.0f, 7.0f, -120.0f);
            pm.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421904293ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(13.0f, 1.0f, -120.0f);
            pm.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421914062ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(13.0f, 4.0f, -120.0f);
            pm.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421914061ul);
            collection.Add(pm);




            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(13.0f, 7.0f, -120.0f);
            pm.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421914060ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(-9.592157f, 1.0f, -110.4078f);
            // Three turrets near x ≈ -9.7, z ≈ -110.3 at y = 1, 4 and 7, sharing one rotation.
            // Their x and z differ slightly per height (-9.59, -9.86, -9.54 in x), so they are not
            // exact vertical copies.
            pm.Rotation = new Quaternion(0.3535534f, 0.8535534f, 0.1464466f, 0.3535534f);
            pm.EntityIdentifier = new EntityId(634855709421914059ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(-9.862306f, 4.0f, -110.1377f);
            pm.Rotation = new Quaternion(0.3535534f, 0.8535534f, 0.1464466f, 0.3535534f);
            pm.EntityIdentifier = new EntityId(634855709421914058ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(-9.543287f, 7.0f, -110.4567f);
            pm.Rotation = new Quaternion(0.3535534f, 0.8535534f, 0.1464466f, 0.3535534f);
            pm.EntityIdentifier = new EntityId(634855709421914057ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            // Right-hand diagonal stack near x ≈ 9.8 and z ≈ -110.2. It uses the left stack's
            // rotation with the first two components negated. The y of 0.9999999 is a float a hair
            // under 1.
            pm.Position = new Vector3(9.911083f, 0.9999999f, -110.0889f);
            pm.Rotation = new Quaternion(-0.3535534f, -0.8535534f, 0.1464466f, 0.3535534f);
            pm.EntityIdentifier = new EntityId(634855709421923828ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(9.741835f, 4.0f, -110.2582f);
            pm.Rotation = new Quaternion(-0.3535534f, -0.8535534f, 0.1464466f, 0.3535534f);
            pm.EntityIdentifier = new EntityId(634855709421923827ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(9.711437f, 7.0f, -110.2886f);
            pm.Rotation = new Quaternion(-0.3535534f, -0.8535534f, 0.1464466f, 0.3535534f);
            pm.EntityIdentifier = new EntityId(634855709421923826ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            // With w about -4.04e-8 and z about -1.67e-8 both effectively zero, this is a 180°
            // turn about an axis in the XY plane, (0.3826835, 0.9238795, 0). These three turrets
            // at x = 0, z = -107 sit at the centre ahead of the two diagonal stacks.
            pm.Position = new Vector3(0.0f, 1.0f, -107.0f);
            pm.Rotation = new Quaternion(0.3826835f, 0.9238795f, -1.672763E-08f, -4.038406E-08f);
            pm.EntityIdentifier = new EntityId(634855709421923825ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(0.0f, 4.0f, -107.0f);
            pm.Rotation = new Quaternion(0.3826835f, 0.9238795f, -1.672763E-08f, -4.038406E-08f);
            pm.EntityIdentifier = new EntityId(634855709421923824ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(0.0f, 7.0f, -107.0f);
            pm.Rotation = new Quaternion(0.3826835f, 0.9238795f, -1.672763E-08f, -4.038406E-08f);
            pm.EntityIdentifier = new EntityId(634855709421933594ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            // From here the turret blocks go back to fill y = 4 and y = 7 at z -136, -144 and -152
            // on both sides. That completes the three-high stacks whose y = 1 entries appeared
            // near the start of the turret section.
            pm.Position = new Vector3(-13.0f, 4.0f, -136.0f);
            pm.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421933593ul);
            collection.Add(pm);





            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(-13.0f, 7.0f, -136.0f);
            pm.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421933592ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(-13.0f, 7.0f, -144.0f);
            pm.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421933591ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(-13.0f, 7.0f, -152.0f);
            pm.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421933590ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(-13.0f, 4.0f, -144.0f);
            pm.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421933589ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(-13.0f, 4.0f, -152.0f);
            pm.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421943359ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(13.0f, 4.0f, -152.0f);
            pm.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421943358ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(13.0f, 7.0f, -152.0f);
            pm.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709421943357ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            // The x = 13 stacks at z = -144 and -136 come only in these last six turret blocks,
            // again at y = 1, 4, 7. They use the right-side rotation shared by all turrets on x =
            // 13.
            pm.Position = new Vector3(13.0f, 1.0f, -144.0f);
            pm.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709422021484ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(13.0f, 4.0f, -144.0f);
            pm.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709422031250ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(13.0f, 7.0f, -144.0f);
            pm.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709422031249ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(13.0f, 1.0f, -136.0f);
            pm.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709422031248ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(13.0f, 4.0f, -136.0f);
            pm.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709422031247ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Enemies.Turrets.TurretFloatingAOffProp
            pm.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            pm.Position = new Vector3(13.0f, 7.0f, -136.0f);
            pm.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            pm.EntityIdentifier = new EntityId(634855709422031246ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Small columns at scale 0.75 and y = -4. They frame the turret area at x = ±12 and x
            // = ±5, with z running from -108 to -160. The later pair at x = ±8, z = -160 drops to
            // y = -7.
            pm.Position = new Vector3(-12.0f, -4.0f, -115.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422031245ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-5.0f, -4.0f, -108.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422041016ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(5.0f, -4.0f, -108.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422041015ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(12.0f, -4.0f, -115.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422041014ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // The x = -12 and x = 12 columns do not share the same z list. The right side uses
            // -140, -148, -156 and -160, while the left uses -140, -148 and -160. So the two sides
            // are not a complete mirror.
            pm.Position = new Vector3(-12.0f, -4.0f, -140.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422041013ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(12.0f, -4.0f, -140.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422041012ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(12.0f, -4.0f, -148.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422050781ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(12.0f, -4.0f, -156.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422050780ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-12.0f, -4.0f, -148.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422050779ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(-12.0f, -4.0f, -160.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422050778ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(12.0f, -4.0f, -160.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422050777ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Unlike the other 0.75-scale columns in this group, this pair sits at y = -7 rather
            // than -4, at x = ±8 on the same z = -160 as the end columns.
            pm.Position = new Vector3(-8.0f, -7.0f, -160.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422060547ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.AVBColumnProp
            pm.Tags.Name = "Props.FileSystem.AVBColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            pm.Position = new Vector3(8.0f, -7.0f, -160.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422060546ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.LogoProp
            pm.Tags.Name = "Props.FileSystem.LogoProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            // Scale 0.5 logo next to the bulkhead at x ≈ -43.3, z = -128. All four quaternion
            // components are non-zero, so its facing is not one axis turn. Replace the quaternion
            // as a whole rather than editing single components.
            pm.Position = new Vector3(-39.71614f, 11.61529f, -128.0046f);
            pm.Rotation = new Quaternion(0.2126311f, 0.6743797f, -0.2126311f, 0.6743797f);
            pm.Scale = 0.5f;
            pm.EntityIdentifier = new EntityId(634855709422060545ul);
            collection.Add(pm);




            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseTowerColumnProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseTowerColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerColumnProp");
            // A stack centred on x = -68, z = -224. Tower columns sit at y = -22 (upright) and y =
            // 6 (turned 180° about X). Caps sit at y = -4 (turned) and y = -13 (upright). A
            // readout sits at y = -8 between them. Moving the stack means changing x and z in all
            // five blocks together.
            pm.Position = new Vector3(-68.0f, -22.0f, -224.0f);
            pm.EntityIdentifier = new EntityId(634855709422060544ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseTowerColumnProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseTowerColumnProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerColumnProp");
            pm.Position = new Vector3(-68.0f, 6.0f, -224.0f);
            pm.Rotation = new Quaternion(1.0f, 0.0f, 0.0f, -4.371139E-08f);
            pm.EntityIdentifier = new EntityId(634855709422070312ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseTowerCapBProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseTowerCapBProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerCapBProp");
            pm.Position = new Vector3(-68.0f, -4.0f, -224.0f);
            // Same 180° turn about the X axis as the upper tower column. This cap, placed at y =
            // -4 just below the upper column, points the same way as that column. The cap at y =
            // -13 carries no rotation and points the other way.
            pm.Rotation = new Quaternion(1.0f, 0.0f, 0.0f, -4.371139E-08f);
            pm.EntityIdentifier = new EntityId(634855709422070311ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseTowerCapBProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseTowerCapBProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerCapBProp");
            pm.Position = new Vector3(-68.0f, -13.0f, -224.0f);
            pm.EntityIdentifier = new EntityId(634855709422070310ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Players.HullReadout.Basic.BReadout1
            pm.Tags.Name = "Players.HullReadout.Basic.BReadout1";
            pm.Prop = engine.GetEntity<Prop>("Players.HullReadout.Basic.BReadout1");
            pm.Position = new Vector3(-68.0f, -8.0f, -224.0f);
            // (0, -0.7071068, 0, 0.7071068) is a -90° turn about the Y axis. At scale 2.0 this
            // readout is placed in the middle of the tower stack at y = -8.
            pm.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709422070309ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.LogoProp
            pm.Tags.Name = "Props.FileSystem.LogoProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            // Logo set 21 units past the tower stack along z (-245 against -224), on the same x =
            // -68, with neither rotation nor scale assigned.
            pm.Position = new Vector3(-68.0f, -5.0f, -245.0f);
            pm.EntityIdentifier = new EntityId(634855709422070308ul);
            collection.Add(pm);







            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // Four small columns, scale 0.75, at y = -4 forming a rectangle with x at 52 or 64 and
            // z at -162 or -142. The blocks go round the corners rather than row by row.
            pm.Position = new Vector3(52.0f, -4.0f, -162.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422080077ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(52.0f, -4.0f, -142.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422080076ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(64.0f, -4.0f, -142.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422080075ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.OSColumnTransProp
            pm.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            pm.Position = new Vector3(64.0f, -4.0f, -162.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422080074ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.LogoProp
            pm.Tags.Name = "Props.FileSystem.LogoProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            pm.Position = new Vector3(80.0f, 11.70877f, -187.7202f);
            // (0.3007058, 0, 0, 0.9537169) gives cos(θ/2) = 0.9537, θ/2 ≈ 17.5°, so a 35° tilt
            // about the X axis. All three 0.5-scale logos in this run share it, each sitting a few
            // units above the bulkhead near it (x 80, 32 and 0).
            pm.Rotation = new Quaternion(0.3007058f, 0.0f, 0.0f, 0.9537169f);
            pm.Scale = 0.5f;
            pm.EntityIdentifier = new EntityId(634855709422089842ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.LogoProp
            pm.Tags.Name = "Props.FileSystem.LogoProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            pm.Position = new Vector3(32.13505f, 11.96053f, -135.5675f);
            pm.Rotation = new Quaternion(0.3007058f, 0.0f, 0.0f, 0.9537169f);
            pm.Scale = 0.5f;
            pm.EntityIdentifier = new EntityId(634855709422089841ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.FileSystem.LogoProp
            pm.Tags.Name = "Props.FileSystem.LogoProp";
            pm.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            pm.Position = new Vector3(0.1310163f, 7.851282f, -159.7821f);
            pm.Rotation = new Quaternion(0.3007058f, 0.0f, 0.0f, 0.9537169f);
            pm.Scale = 0.5f;
            pm.EntityIdentifier = new EntityId(634855709422089840ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralChainSegmentCProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            // A column of chain segments at x = -38, z = -38, scale 1.5. The nine C segments take
            // y = 22, 18, 15, 3, 0, -3, -6, -9 and -12 in that block order. The steps are 3 apart
            // apart from the gaps of 4 (22 to 18) and 12 (15 to 3).
            pm.Position = new Vector3(-38.0f, 22.0f, -38.0f);
            pm.Scale = 1.5f;
            pm.EntityIdentifier = new EntityId(634855709422099607ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralChainSegmentCProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            pm.Position = new Vector3(-38.0f, 18.0f, -38.0f);
            pm.Scale = 1.5f;
            pm.EntityIdentifier = new EntityId(634855709422099606ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralChainSegmentCProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            pm.Position = new Vector3(-38.0f, 3.0f, -38.0f);
            pm.Scale = 1.5f;
            pm.EntityIdentifier = new EntityId(634855709422099605ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralChainSegmentCProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            pm.Position = new Vector3(-38.0f, 15.0f, -38.0f);
            pm.Scale = 1.5f;
            pm.EntityIdentifier = new EntityId(634855709422099604ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralChainSegmentCProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            pm.Position = new Vector3(-38.0f, 0.0f, -38.0f);
            pm.Scale = 1.5f;
            pm.EntityIdentifier = new EntityId(634855709422109375ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralChainSegmentCProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            pm.Position = new Vector3(-38.0f, -3.0f, -38.0f);
            pm.Scale = 1.5f;
            pm.EntityIdentifier = new EntityId(634855709422109374ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralChainSegmentAProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentAProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentAProp");
            pm.Position = new Vector3(-42.0f, 6.0f, -28.0f);
            // (0.7071068, 0, 0, 0.7071068) is a 90° turn about the X axis. These three A segments
            // at y = 6, scale 2.0, lie at x -42 or -46 and z -28, -36 or -56, apart from the
            // vertical C column.
            pm.Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709422109373ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralChainSegmentAProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentAProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentAProp");
            pm.Position = new Vector3(-42.0f, 6.0f, -36.0f);
            pm.Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709422109372ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralChainSegmentAProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentAProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentAProp");
            pm.Position = new Vector3(-46.0f, 6.0f, -56.0f);
            pm.Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634855709422119141ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralChainSegmentCProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            // These last three C segments carry the same x, z and scale as the first six. They
            // continue the chain downward from y = -3 to -12 in steps of 3.
            pm.Position = new Vector3(-38.0f, -6.0f, -38.0f);
            pm.Scale = 1.5f;
            pm.EntityIdentifier = new EntityId(634855709422119140ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralChainSegmentCProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            pm.Position = new Vector3(-38.0f, -9.0f, -38.0f);
            pm.Scale = 1.5f;
            pm.EntityIdentifier = new EntityId(634855709422119139ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.OperatingSystem.CathedralChainSegmentCProp
            pm.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            pm.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            pm.Position = new Vector3(-38.0f, -12.0f, -38.0f);
            pm.Scale = 1.5f;
            pm.EntityIdentifier = new EntityId(634855709422119138ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Surfaces.EmailClient.EmailPortalProp
            pm.Tags.Name = "Surfaces.EmailClient.EmailPortalProp";
            pm.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp");
            // Portals on x = 37 at scale 2.25, placed directly above and below the two scale-2.25
            // tubes at z = -61 and about -16. The upper pair at y ≈ 21.3 both turn +90° about X.
            // The lower pair differ from each other, as the next two blocks show.
            pm.Position = new Vector3(37.0f, 21.26156f, -61.0f);
            pm.Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            pm.Scale = 2.25f;
            pm.EntityIdentifier = new EntityId(634855709422119137ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Surfaces.EmailClient.EmailPortalProp
            pm.Tags.Name = "Surfaces.EmailClient.EmailPortalProp";
            pm.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp");
            pm.Position = new Vector3(37.0f, 21.33231f, -15.91218f);
            pm.Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            pm.Scale = 2.25f;
            pm.EntityIdentifier = new EntityId(634855709422128906ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Surfaces.EmailClient.EmailPortalProp
            pm.Tags.Name = "Surfaces.EmailClient.EmailPortalProp";
            pm.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp");
            pm.Position = new Vector3(37.0f, -12.56718f, -16.0f);
            // With x and w about 3.09e-8 (effectively zero), this is a 180° turn about the axis
            // (0, 1, 1)/√2. The other lower portal instead uses a -90° turn about X. Although they
            // mirror each other in position, the two lower portals do not share a rotation.
            pm.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
            pm.Scale = 2.25f;
            pm.EntityIdentifier = new EntityId(634855709422128905ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Surfaces.EmailClient.EmailPortalProp
            pm.Tags.Name = "Surfaces.EmailClient.EmailPortalProp";
            pm.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp");
            pm.Position = new Vector3(37.0f, -12.41731f, -61.0f);
            // (-0.7071068, 0, 0, 0.7071068) is a -90° turn about X, the reverse of the +90° used
            // by the upper portals.
            pm.Rotation = new Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
            pm.Scale = 2.25f;
            pm.EntityIdentifier = new EntityId(634855709422128904ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchHexGridProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchHexGridProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchHexGridProp");
            // Hex grid beneath the centre of the first area at y = -30, scale 0.75. The next one
            // is far down at y ≈ -47.5 under the x = 0, z = -296 cluster at scale 0.455.
            pm.Position = new Vector3(-1.0f, -30.0f, -38.0f);
            pm.Scale = 0.75f;
            pm.EntityIdentifier = new EntityId(634855709422128903ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.AntiVirusBase.AVBaseResearchHexGridProp
            pm.Tags.Name = "Props.AntiVirusBase.AVBaseResearchHexGridProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchHexGridProp");
            // This grid sits just above the terminal stands that follow (y -47.52 against -47.79).
            // Lowering it by more than about 0.27 would put it below their base height.
            pm.Position = new Vector3(0.0f, -47.52493f, -296.0f);
            pm.Scale = 0.455f;
            pm.EntityIdentifier = new EntityId(634855709422128902ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Props.AntiVirusBase.OracleCoreLightsProp
            pm.Tags.Name = "Props.AntiVirusBase.OracleCoreLightsProp";
            pm.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreLightsProp");
            // Second core light set, hung at y = 61 above x = 0, z = -38 at scale 1.5. It matches
            // the set at z = -296 but is smaller.
            pm.Position = new Vector3(0.0f, 61.0f, -38.0f);
            pm.Scale = 1.5f;
            pm.EntityIdentifier = new EntityId(634860114665407053ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Props.Interactives.NarrativeConduitTerminalStandProp
            pm.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            pm.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            // Seven terminal stands at y = -47.79454, scale 0.5, about 11.7 units from the point x
            // = 0, z ≈ -296. Example: this one at (-11.90, -296.46) is 11.9 from the centre; the
            // one at (-8.53, -287.81) is √(8.53² + 8.19²) ≈ 11.8. Each turns only about the Y
            // axis.
            pm.Position = new Vector3(-11.90362f, -47.79454f, -296.4629f);
            pm.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            pm.Scale = 0.5f;
            pm.EntityIdentifier = new EntityId(634862662193245440ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Props.Interactives.NarrativeConduitTerminalStandProp
            pm.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            pm.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            pm.Position = new Vector3(-8.530912f, -47.79454f, -287.8137f);
            // y = -0.4051416 and w = 0.914254 give θ/2 ≈ 23.9°, so a turn of about -47.8° about Y.
            // Around the ring the yaws run roughly -90°, -48°, 0.6°, 44°, 90°, 160° and -160° in
            // block order.
            pm.Rotation = new Quaternion(0.0f, -0.4051416f, 0.0f, 0.914254f);
            pm.Scale = 0.5f;
            pm.EntityIdentifier = new EntityId(634862662229047488ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Props.Interactives.NarrativeConduitTerminalStandProp
            pm.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            pm.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            pm.Position = new Vector3(-0.08498108f, -47.79454f, -284.3237f);
            // A near-zero yaw: y = 0.005235964 gives θ/2 ≈ 0.3°, so a 0.6° turn. This stand sits
            // almost exactly on x = 0 at the front of the ring (z ≈ -284.3).
            pm.Rotation = new Quaternion(0.0f, 0.005235964f, 0.0f, 0.9999863f);
            pm.Scale = 0.5f;
            pm.EntityIdentifier = new EntityId(634862662249198641ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.Interactives.NarrativeConduitTerminalStandProp
            pm.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            pm.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            pm.Position = new Vector3(8.245411f, -47.79454f, -287.4952f);
            pm.Rotation = new Quaternion(0.0f, 0.3713678f, 0.0f, 0.9284858f);
            pm.Scale = 0.5f;
            pm.EntityIdentifier = new EntityId(634862662285120695ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.Interactives.NarrativeConduitTerminalStandProp
            pm.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            pm.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            pm.Position = new Vector3(11.76053f, -47.79454f, -296.2682f);
            pm.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            pm.Scale = 0.5f;
            pm.EntityIdentifier = new EntityId(634862662320322709ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.Interactives.NarrativeConduitTerminalStandProp
            pm.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            pm.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            pm.Position = new Vector3(3.931411f, -47.79454f, -306.9409f);
            // w = 0.1693496 gives θ/2 ≈ 80.25°, so this stand turns about 160.5° about Y. The next
            // turns about -159.7° (w = 0.1762258). The two stands at the back of the ring are
            // therefore not exact mirror yaws.
            pm.Rotation = new Quaternion(0.0f, 0.9855561f, 0.0f, 0.1693496f);
            pm.Scale = 0.5f;
            pm.EntityIdentifier = new EntityId(634862662348564324ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.Interactives.NarrativeConduitTerminalStandProp
            pm.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            pm.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            pm.Position = new Vector3(-4.311111f, -47.79454f, -306.8948f);
            pm.Rotation = new Quaternion(0.0f, -0.9843498f, 0.0f, 0.1762258f);
            pm.Scale = 0.5f;
            pm.EntityIdentifier = new EntityId(634862663257856332ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.WebBrowser.TrainSirenLightGreenProp
            pm.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            pm.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            // Seven light props, one per terminal stand. Each x and z is within about half a unit
            // of a stand, at y = -41.73402, roughly 6.06 above the stands' base. No rotation or
            // scale is set, so moving a stand means moving its light by hand.
            pm.Position = new Vector3(-0.04823637f, -41.73402f, -284.2068f);
            pm.EntityIdentifier = new EntityId(634862674015361627ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.WebBrowser.TrainSirenLightGreenProp
            pm.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            pm.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            pm.Position = new Vector3(4.066628f, -41.73402f, -306.925f);
            pm.EntityIdentifier = new EntityId(634862674405043915ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.WebBrowser.TrainSirenLightGreenProp
            pm.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            pm.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            pm.Position = new Vector3(-4.29249f, -41.73402f, -306.8799f);
            pm.EntityIdentifier = new EntityId(634862674480728244ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.WebBrowser.TrainSirenLightGreenProp
            pm.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            pm.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            pm.Position = new Vector3(-11.72529f, -41.73402f, -296.4904f);
            pm.EntityIdentifier = new EntityId(634862674538401543ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.WebBrowser.TrainSirenLightGreenProp
            pm.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            pm.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            pm.Position = new Vector3(-8.561598f, -41.73402f, -287.7707f);
            pm.EntityIdentifier = new EntityId(634862674597764938ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.WebBrowser.TrainSirenLightGreenProp
            pm.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            pm.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            pm.Position = new Vector3(8.036777f, -41.73402f, -287.2932f);
            pm.EntityIdentifier = new EntityId(634862674637847231ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Props.WebBrowser.TrainSirenLightGreenProp
            pm.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            pm.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            pm.Position = new Vector3(11.80574f, -41.73402f, -296.1789f);
            pm.EntityIdentifier = new EntityId(634862674822427788ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Weapons.DualStrikeProp
            pm.Tags.Name = "Weapons.DualStrikeProp";
            pm.Prop = engine.GetEntity<Prop>("Weapons.DualStrikeProp");
            // Two weapon props at scale 3.5 and y ≈ 6.87 near the altar at x ≈ 86. The second is
            // turned 90° about Y and the first carries no rotation, so they face different ways.
            pm.Position = new Vector3(104.8549f, 6.867486f, -150.9844f);
            pm.Scale = 3.5f;
            pm.EntityIdentifier = new EntityId(634862848174742973ul);
            collection.Add(pm);


            pm = new PropMarker();

            // Weapons.DualStrikeProp
            pm.Tags.Name = "Weapons.DualStrikeProp";
            pm.Prop = engine.GetEntity<Prop>("Weapons.DualStrikeProp");
            pm.Position = new Vector3(81.13715f, 6.867486f, -129.0794f);
            pm.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            pm.Scale = 3.5f;
            pm.EntityIdentifier = new EntityId(634862848470259876ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Citizens.BeefBoyArmorProp
            pm.Tags.Name = "Enemies.Citizens.BeefBoyArmorProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Citizens.BeefBoyArmorProp");
            // Armor props at scale 2.0, mostly on x = -30.44812. They form three z groups (≈ -26,
            // ≈ -35 and -58.03), with one high and one low entry in each. They turn about Y by
            // varying amounts, and these values are exact placements.
            pm.Position = new Vector3(-30.44812f, 7.149775f, -27.51458f);
            pm.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634905151160530074ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Citizens.BeefBoyArmorProp
            pm.Tags.Name = "Enemies.Citizens.BeefBoyArmorProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Citizens.BeefBoyArmorProp");
            pm.Position = new Vector3(-30.44812f, -2.697752f, -25.33007f);
            // A near-90° yaw with a small tilt: equal x and negated z components (±0.05916917) add
            // a slight lean on top of the Y turn used by the block above.
            pm.Rotation = new Quaternion(0.05916917f, 0.7046269f, -0.05916917f, 0.7046269f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634905151462547348ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Citizens.BeefBoyArmorProp
            pm.Tags.Name = "Enemies.Citizens.BeefBoyArmorProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Citizens.BeefBoyArmorProp");
            pm.Position = new Vector3(-20.33788f, -12.95701f, -25.50081f);
            // Off the x = -30.44812 line at x ≈ -20.34 and y ≈ -12.96, the lowest of the armor
            // props. w = 0.4687009 gives θ/2 ≈ 62°, a yaw of about 124°.
            pm.Rotation = new Quaternion(0.0f, 0.8833569f, 0.0f, 0.4687009f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634905152781942814ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Citizens.BeefBoyArmorProp
            pm.Tags.Name = "Enemies.Citizens.BeefBoyArmorProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Citizens.BeefBoyArmorProp");
            pm.Position = new Vector3(-30.44812f, 8.503901f, -34.85216f);
            // w = 0.588491 gives θ/2 ≈ 54°, a yaw of about 108°. The lower entry at this z uses w
            // = 0.7938843, about 75°, so the two at one z do not face the same way.
            pm.Rotation = new Quaternion(0.0f, 0.8085037f, 0.0f, 0.588491f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634905151188391668ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Citizens.BeefBoyArmorProp
            pm.Tags.Name = "Enemies.Citizens.BeefBoyArmorProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Citizens.BeefBoyArmorProp");
            pm.Position = new Vector3(-30.44812f, -4.67484f, -34.85216f);
            pm.Rotation = new Quaternion(0.0f, 0.6080689f, 0.0f, 0.7938843f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634905152781942813ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Citizens.BeefBoyArmorProp
            pm.Tags.Name = "Enemies.Citizens.BeefBoyArmorProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Citizens.BeefBoyArmorProp");
            pm.Position = new Vector3(-30.44812f, 9.456528f, -58.03286f);
            pm.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634905151374072288ul);
            collection.Add(pm);



            pm = new PropMarker();

            // Enemies.Citizens.BeefBoyArmorProp
            pm.Tags.Name = "Enemies.Citizens.BeefBoyArmorProp";
            pm.Prop = engine.GetEntity<Prop>("Enemies.Citizens.BeefBoyArmorProp");
            pm.Position = new Vector3(-30.44812f, -3.340213f, -58.03286f);
            // w = 0.745476 gives θ/2 ≈ 41.8°, a yaw of about 83.6°, close to but not equal to the
            // exact 90° of the upper entry at this z.
            pm.Rotation = new Quaternion(0.0f, 0.6665325f, 0.0f, 0.745476f);
            pm.Scale = 2.0f;
            pm.EntityIdentifier = new EntityId(634905152781952814ul);
            // Last append. After this, collection holds its earlier contents plus every marker
            // built above, in block order.
            collection.Add(pm);
        }
    }
}
