/*
 * Fills a caller-supplied list with the prop placements for AntivirusBaseLobby_ and adds nothing
 * else. One static method repeats the same short block many times. Each block creates a PropMarker
 * and sets its name tag. It fetches the Prop from the engine under the same key and sets a world
 * position, plus a rotation and scale where needed. It then gives the marker a fixed EntityId and
 * appends it to the list. Nothing is shared between blocks except the reused local variable, so
 * the only ordering rule is inside a block: set every field before Add, and create a new marker
 * before the next block writes to it.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseLobby_
    {
        /// <summary>
        /// Static and stateless: it reads no fields of AntivirusBaseLobby_, only its two arguments.
        /// It neither clears nor inspects collection first, so earlier contents stay ahead of the
        /// new markers, and a second call appends a second full set; whether ExtendedList tolerates
        /// that is up to that type. engine is used only for GetEntity lookups, one per marker, even
        /// when many markers in a row ask for the same key. The list order afterwards is exactly
        /// the order of the blocks below, which is not sorted by position or type.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // Every block has the same shape: new marker, tag name, prop lookup, position, then
            // Rotation and Scale only when wanted, then the identifier and Add. Starting each
            // block with a fresh PropMarker keeps a block that skips Rotation or Scale from
            // inheriting the value the previous block set.
            var propMarker = new PropMarker();
            // The tag name is the same string as the GetEntity key on the next line in every block
            // of this method. When swapping a prop type, change both strings together so the tag
            // keeps naming the prop actually placed.
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            // Looked up by string key in every block rather than cached. The result is stored as
            // returned, so whatever GetEntity yields for a key it cannot resolve ends up on the
            // marker unchecked.
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // Positions are absolute Vector3 literals in (X, Y, Z) order. This marker and the next
            // five OSColumnTransProp blocks form two groups. Four sit at z = -11 on the corners x
            // = -21 or 19 and y = -23 or 47. Two sit at z = -66, x = -21, at y = -21 and 45.
            propMarker.Position = new Vector3(-21f, -21f, -66f);
            // Scale is a single float, so the prop grows uniformly on all three axes; 2 doubles
            // its size.
            propMarker.Scale = 2f;
            // Each marker gets its own fixed identifier literal. Keep it unchanged when moving or
            // retuning a prop, and give any new marker a value not used elsewhere in this method,
            // because nothing here checks for clashes.
            propMarker.EntityIdentifier = new EntityId(634855709421738281);
            // Appended at once, so the list index of each marker follows the block order in this
            // method.
            collection.Add(propMarker);
            // The same local is reused for every block; this new PropMarker is the only thing
            // separating one marker's settings from the next.
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // Upper column at x = -21, y = 47. Its lower partner is the unrotated block at (-21,
            // -23, -11) further down. The two columns at y = 47 and the one at y = 45 are the only
            // rotated markers among these six.
            propMarker.Position = new Vector3(-21f, 47f, -11f);
            // XNA's Quaternion takes (X, Y, Z, W), with W = cos(angle/2) and the vector part equal
            // to axis × sin(angle/2). Here X = 1 and W ≈ 0, so this is a 180° turn about the X
            // axis that turns the column upside down. -4.371139E-08 is the single-precision result
            // of cos(90°), which is zero up to rounding.
            propMarker.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634861065344916189);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // Mirror of the previous block across x = -1: x = 19 instead of -21, with the same
            // height, depth, flip and scale.
            propMarker.Position = new Vector3(19f, 47f, -11f);
            propMarker.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634861065398669263);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // No Rotation is assigned, so this lower column keeps whatever orientation PropMarker
            // starts with. The upper columns above it are the flipped ones.
            propMarker.Position = new Vector3(19f, -23f, -11f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634861065510665669);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // Fourth corner of the z = -11 rectangle. Its x span is 40 (from -21 to 19) and its y
            // span is 70 (from -23 to 47).
            propMarker.Position = new Vector3(-21f, -23f, -11f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634861066372654972);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // At y = 45 rather than 47. It is stacked over the z = -66 column at y = -21 that was
            // placed first, so the two columns at z = -66 are 66 units apart vertically.
            propMarker.Position = new Vector3(-21f, 45f, -66f);
            propMarker.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634860115112552628);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            // The AVBColumnProp runs start here. The x = ±45 rows use Scale 1.1 and y = -7, with
            // the last few at y = -6. The ring at y = 24 further down sets no Scale at all.
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-45f, -7f, -16f);
            // 1.1 enlarges these side columns by 10 percent over the prop's base size, assuming
            // the default scale is 1; every x = ±45 column uses this same value.
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421748047);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Right-hand row at x = 45. It runs along z = -16, -24, -32 here and, after the y = 24
            // ring, along -40, -52, -60 and -69. Most steps are 8, but -40 to -52 is 12 and -60 to
            // -69 is 9, so the row is not on a fixed grid and each entry has to be edited on its
            // own.
            propMarker.Position = new Vector3(45f, -7f, -16f);
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421748046);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(45f, -7f, -24f);
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421748045);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(45f, -7f, -32f);
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421748044);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Start of the y = 24 ring of unscaled columns. With the blocks that follow, it
            // encloses x from -25 to 25 and z from -69 to -7. The back row is at z = -69, the
            // sides are at x = ±25 stepping 8 in z, and the front row is at z = -7.
            propMarker.Position = new Vector3(25f, 24f, -61f);
            // No Scale is assigned here or anywhere else in the ring, so these columns keep
            // PropMarker's default scale rather than the 1.1 of the x = ±45 rows.
            propMarker.EntityIdentifier = new EntityId(634855709421748043);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Back row at z = -69: x = 17, 8, 0, -8 and -17. That gives steps of 9, 8, 8 and 9,
            // centred on x = 0.
            propMarker.Position = new Vector3(17f, 24f, -69f);
            propMarker.EntityIdentifier = new EntityId(634855709421757812);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(8f, 24f, -69f);
            propMarker.EntityIdentifier = new EntityId(634855709421757811);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Middle of the back row. The LogoProp placed later at (0, 10.6, -69) lines up with it
            // in x and z, 13.4 units lower.
            propMarker.Position = new Vector3(0f, 24f, -69f);
            propMarker.EntityIdentifier = new EntityId(634855709421757810);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-8f, 24f, -69f);
            propMarker.EntityIdentifier = new EntityId(634855709421757809);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-17f, 24f, -69f);
            propMarker.EntityIdentifier = new EntityId(634855709421757808);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Right side of the ring at x = 25: z = -52, -44, -36, -28 and -20, in steps of 8
            // toward the front. The run starts from the (25, 24, -61) column placed first in the
            // ring.
            propMarker.Position = new Vector3(25f, 24f, -52f);
            propMarker.EntityIdentifier = new EntityId(634855709421757807);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(25f, 24f, -44f);
            propMarker.EntityIdentifier = new EntityId(634855709421767578);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(25f, 24f, -36f);
            propMarker.EntityIdentifier = new EntityId(634855709421767577);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(25f, 24f, -28f);
            propMarker.EntityIdentifier = new EntityId(634855709421767576);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(25f, 24f, -20f);
            propMarker.EntityIdentifier = new EntityId(634855709421767575);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Left side at x = -25, written from front to back: z runs from -20 to -60 in steps of
            // 8, six columns in all.
            propMarker.Position = new Vector3(-25f, 24f, -20f);
            propMarker.EntityIdentifier = new EntityId(634855709421767574);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-25f, 24f, -28f);
            propMarker.EntityIdentifier = new EntityId(634855709421767573);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-25f, 24f, -36f);
            propMarker.EntityIdentifier = new EntityId(634855709421777344);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-25f, 24f, -44f);
            propMarker.EntityIdentifier = new EntityId(634855709421777343);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-25f, 24f, -52f);
            propMarker.EntityIdentifier = new EntityId(634855709421777342);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-25f, 24f, -60f);
            propMarker.EntityIdentifier = new EntityId(634855709421777341);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Front row at z = -7 with x = 17, 8, 0, -8 and -17. The two OSColumnTransProp blocks
            // at x ≈ ±3 split it in the source. That changes only list position, not placement.
            propMarker.Position = new Vector3(17f, 24f, -7f);
            propMarker.EntityIdentifier = new EntityId(634855709421777340);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(8f, 24f, -7f);
            propMarker.EntityIdentifier = new EntityId(634855709421777339);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(0f, 24f, -7f);
            propMarker.EntityIdentifier = new EntityId(634855709421787109);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // 2.999998 here and -3.000003 in the next block are ±3 with float rounding left in.
            // These two columns sit at y = 21, z = -11, which is 4 units further along -Z than the
            // front row and straddles x = 0. They are the only ring-area columns that use the OS
            // column prop.
            propMarker.Position = new Vector3(2.999998f, 21f, -11f);
            propMarker.EntityIdentifier = new EntityId(634855709421787108);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // No Scale is set, so this column and its partner keep the default size, unlike the
            // Scale 2 OS columns at the top of the method.
            propMarker.Position = new Vector3(-3.000003f, 21f, -11f);
            propMarker.EntityIdentifier = new EntityId(634855709421787107);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-8f, 24f, -7f);
            propMarker.EntityIdentifier = new EntityId(634855709421787106);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-17f, 24f, -7f);
            propMarker.EntityIdentifier = new EntityId(634855709421787105);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Resumes the x = 45 row at z = -40 after the ring. Because rows are interleaved in
            // the list, the list index alone does not group a row.
            propMarker.Position = new Vector3(45f, -7f, -40f);
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421787104);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // The jump from -40 to -52 is the 12-unit gap in this row. The next two steps are 8
            // and then 9, ending at z = -69, level with the ring's back row.
            propMarker.Position = new Vector3(45f, -7f, -52f);
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421796875);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(45f, -7f, -60f);
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421796874);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(45f, -7f, -69f);
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421796873);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Left-hand row at x = -45, continuing the z = -16 block near the top. It uses z =
            // -24, -32 and -40 at y = -7 here, then -52, -60 and -69 at y = -6 further down.
            propMarker.Position = new Vector3(-45f, -7f, -24f);
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421796872);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-45f, -7f, -32f);
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421796871);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-45f, -7f, -40f);
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421796870);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            // The AVBaseResearchBulkHeadProp markers begin here. The first nine share Scale 2 and
            // the same 90° turn about Z. Later bulkheads change rotation and scale, so read each
            // block's values on their own.
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            propMarker.Position = new Vector3(0f, 2f, -162f);
            // (0, 0, 0.7071068, 0.7071068) puts sin 45° on Z and cos 45° on W, which is a 90° turn
            // about the Z axis.
            propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421806641);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // Depths such as -139.144 and -191.3177 are not rounded. The 0.5-scale logos placed
            // later sit 5.7 to 6 units above and 2.2 to 3.6 units toward +Z from this bulkhead and
            // from the ones at x = 80 and x = 0, so moving one of these bulkheads means moving its
            // logo as well.
            propMarker.Position = new Vector3(32f, 6f, -139.144f);
            propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421806640);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            propMarker.Position = new Vector3(80f, 6f, -191.3177f);
            propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421806639);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // Same x as the bulkhead at z = -139.144, about 26 units further toward +Z; both sit
            // at y = 6 with the same turn and scale.
            propMarker.Position = new Vector3(32f, 6f, -113f);
            propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421806638);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // Paired with the next block at x = -12. The two flank x = 0 at z = -71, 2 units
            // behind the ring's back row at -69.
            propMarker.Position = new Vector3(12f, 6f, -71f);
            propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421806637);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            propMarker.Position = new Vector3(-12f, 6f, -71f);
            propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421816406);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // Near mirror of the (32, 6, -113) bulkhead: x = -32 and z = -112.8644, so the pair
            // differs by about 0.14 in depth.
            propMarker.Position = new Vector3(-32f, 6f, -112.8644f);
            propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421816405);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // The bulkheads at x = -68 step down: y = -2 at z ≈ -201, then y = -14 at z ≈ -246.5.
            // They lie on the same x as the tower stack at z = -224 and the logo at z = -245
            // placed later.
            propMarker.Position = new Vector3(-68f, -2f, -200.936f);
            propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421816404);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            propMarker.Position = new Vector3(-68f, -14f, -246.5471f);
            propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421816403);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            propMarker.Position = new Vector3(-37.184f, -13.75288f, -291.5486f);
            // Unit quaternion with W = 0.4540466, whose acos gives a half-angle of about 63°. That
            // is roughly a 126° turn about an axis with equal X and Y parts and a smaller Z part,
            // about (0.608, 0.608, 0.510). The squares of the four components add to 1, so the
            // value is a pure rotation.
            propMarker.Rotation = new Quaternion(0.5420716f, 0.5420716f, 0.4540466f, 0.4540466f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421816402);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            propMarker.Position = new Vector3(0f, -14f, -259f);
            // W ≈ 0 again means a half turn. With X = Y = 0.7071068, the axis is the diagonal (1,
            // 1, 0)/√2; the -3.090862E-08 terms are rounding noise.
            propMarker.Rotation = new Quaternion(0.7071068f, 0.7071068f, -3.090862E-08f, -3.090862E-08f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421826172);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            propMarker.Position = new Vector3(36.08056f, -10f, -296f);
            // (0.5, 0.5, 0.5, 0.5) has a half-angle of acos(0.5) = 60°, so it is a 120° turn about
            // (1, 1, 1)/√3. That turn cycles the X, Y and Z axes into one another. The next
            // bulkhead uses the same value.
            propMarker.Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421826171);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // Bulkhead at x ≈ -43.3, y = 6, z = -128. The LogoProp placed later at (-39.7, 11.6,
            // -128.0) sits about 3.6 units toward +X and 5.6 units above it.
            propMarker.Position = new Vector3(-43.31701f, 6f, -128f);
            propMarker.Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421826170);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // The last three x = -45 columns use y = -6, one unit higher than the -7 used for the
            // rest of that row; the x = 45 row stays at -7 throughout.
            propMarker.Position = new Vector3(-45f, -6f, -52f);
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421826169);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-45f, -6f, -60f);
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421826168);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-45f, -6f, -69f);
            // Near-identity rotation: Z = -0.009999833 is -sin(0.01), so the half-angle is 0.01
            // rad. The column is tilted about 0.02 rad (about 1.15°) around -Z, and it is the only
            // rotated column in the x = ±45 rows.
            propMarker.Rotation = new Quaternion(0f, 0f, -0.009999833f, 0.99995f);
            propMarker.Scale = 1.1f;
            propMarker.EntityIdentifier = new EntityId(634855709421835937);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            // Six CritterTubeProp markers form a 3 × 2 grid. The columns are at x = 56, 68 and 80,
            // 12 apart, and the rows are at z = -54 and -38, 16 apart. All six are at y = -5 with
            // default rotation and scale. They are written in the order 80, 56, 68 and then 56,
            // 68, 80, which affects only list order.
            propMarker.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            propMarker.Position = new Vector3(80f, -5f, -54f);
            propMarker.EntityIdentifier = new EntityId(634855709421835936);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            propMarker.Position = new Vector3(56f, -5f, -54f);
            propMarker.EntityIdentifier = new EntityId(634855709421835935);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            propMarker.Position = new Vector3(68f, -5f, -54f);
            propMarker.EntityIdentifier = new EntityId(634855709421835934);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            propMarker.Position = new Vector3(56f, -5f, -38f);
            propMarker.EntityIdentifier = new EntityId(634855709421835933);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            propMarker.Position = new Vector3(68f, -5f, -38f);
            propMarker.EntityIdentifier = new EntityId(634855709421835932);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            propMarker.Position = new Vector3(80f, -5f, -38f);
            propMarker.EntityIdentifier = new EntityId(634855709421845703);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Two large AVBColumnProp at x = -37 with Scale 2: z = -15 at y = -23, and z = -61 at
            // y = -24. They stand opposite the two 2.25-scale tubes at x = 37, z = -16 and -61.
            propMarker.Position = new Vector3(-37f, -23f, -15f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421845702);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-37f, -24f, -61f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421845701);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            // Tube at x = 37, z = -61, y = -22, Scale 2.25. EmailPortalProp markers placed later
            // share this x and z, one near y = 21.3 and one near y = -12.4, so a change to x or z
            // here needs the same change on both portals.
            propMarker.Position = new Vector3(37f, -22f, -61f);
            propMarker.Scale = 2.25f;
            propMarker.EntityIdentifier = new EntityId(634855709421845700);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            // Second tube at x = 37, z = -16. Its portals sit at z = -16 and z = -15.91218, so the
            // upper one is about 0.09 off this tube's depth.
            propMarker.Position = new Vector3(37f, -22f, -16f);
            propMarker.Scale = 2.25f;
            propMarker.EntityIdentifier = new EntityId(634855709421845699);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // Single small column at x = -80, z = -64 with Scale 0.75. It is 1 unit from the
            // scaffold and bulkhead row at z = -74 only in x terms, not in depth.
            propMarker.Position = new Vector3(-80f, 0f, -64f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709421855469);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // Eight 1.25-scale columns at y = -28 form two rows, x = -85 and x = -51, 34 apart.
            // Each row runs z = -212, -220, -228 and then -236 or -237. The tower stack at x =
            // -68, z = -224 lies exactly midway: (-85 + -51) / 2 = -68, and -224 is the middle of
            // -212 to -236.
            propMarker.Position = new Vector3(-85f, -28f, -212f);
            propMarker.Scale = 1.25f;
            propMarker.EntityIdentifier = new EntityId(634855709421855468);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            propMarker.Position = new Vector3(-51f, -28f, -212f);
            propMarker.Scale = 1.25f;
            propMarker.EntityIdentifier = new EntityId(634855709421855467);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            propMarker.Position = new Vector3(-51f, -28f, -220f);
            propMarker.Scale = 1.25f;
            propMarker.EntityIdentifier = new EntityId(634855709421855466);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            propMarker.Position = new Vector3(-51f, -28f, -228f);
            propMarker.Scale = 1.25f;
            propMarker.EntityIdentifier = new EntityId(634855709421855465);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            propMarker.Position = new Vector3(-51f, -28f, -236f);
            propMarker.Scale = 1.25f;
            propMarker.EntityIdentifier = new EntityId(634855709421855464);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            propMarker.Position = new Vector3(-85f, -28f, -220f);
            propMarker.Scale = 1.25f;
            propMarker.EntityIdentifier = new EntityId(634855709421865234);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // The x = -85 row is written out of z order (-212 first, then -220, -228, -237 here
            // and next) and ends at -237, while the x = -51 row ends at -236.
            propMarker.Position = new Vector3(-85f, -28f, -228f);
            propMarker.Scale = 1.25f;
            propMarker.EntityIdentifier = new EntityId(634855709421865233);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            propMarker.Position = new Vector3(-85f, -28f, -237f);
            propMarker.Scale = 1.25f;
            propMarker.EntityIdentifier = new EntityId(634855709421865232);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AltarDisplayProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarDisplayProp");
            // AltarDisplayProp at about (86.4, -2.4, -145.0). The TeleporterProp next and a
            // BReadout1 marker much later sit above it, at y ≈ 13.9 and y ≈ 5.5, each within about
            // 0.9 in X and Z. Together the three form one vertical stack.
            propMarker.Position = new Vector3(86.43418f, -2.407447f, -145.008f);
            propMarker.Scale = 1.5f;
            propMarker.EntityIdentifier = new EntityId(634862847826003027);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.TeleporterProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.TeleporterProp");
            propMarker.Position = new Vector3(87.08591f, 13.92973f, -145.2965f);
            // X = Y = 0, Z = 1 and W ≈ 0: a 180° turn about Z. The teleporter's +Y axis therefore
            // points down, toward the altar 16.3 units below.
            propMarker.Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f);
            propMarker.Scale = 1.5f;
            propMarker.EntityIdentifier = new EntityId(634855709421865230);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.OracleCoreLightsProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreLightsProp");
            // The oracle core area is centred near x = 0, z = -296. It holds these lights at y =
            // 18, two avatar-tube copies at y ≈ -39, a hex grid at y ≈ -47.5, and a ring of
            // terminal stands and lights at the bottom. All of them except these lights and the
            // tubes are placed much later in this method.
            propMarker.Position = new Vector3(0f, 18f, -296f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709421865229);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.OracleCoreAvatarTubesProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreAvatarTubesProp");
            propMarker.Position = new Vector3(0f, -39.0723f, -297f);
            // W = 0.5372996 gives a half-angle of about 57.5°, so this is about a 115° turn around
            // -Y. The next block negates only Y, turning the same amount around +Y, so the two
            // copies are about 130° apart in yaw.
            propMarker.Rotation = new Quaternion(0f, -0.8433915f, 0f, 0.5372996f);
            propMarker.Scale = 2.05f;
            propMarker.EntityIdentifier = new EntityId(634855709421874999);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.OracleCoreAvatarTubesProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreAvatarTubesProp");
            // Same position and Scale 2.05 as the previous block. The two tube markers overlap
            // exactly except for their mirrored yaw, so edit both together.
            propMarker.Position = new Vector3(0f, -39.0723f, -297f);
            propMarker.Rotation = new Quaternion(0f, 0.8433915f, 0f, 0.5372996f);
            propMarker.Scale = 2.05f;
            propMarker.EntityIdentifier = new EntityId(634855709421874998);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.LogoProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            // LogoProp at x = 0, z = -69, level in depth with the ring's back row and 10.6 units
            // up, with Scale 1.54.
            propMarker.Position = new Vector3(0f, 10.63438f, -69f);
            propMarker.Scale = 1.54f;
            propMarker.EntityIdentifier = new EntityId(634855709421874997);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // Unrotated bulkhead with Scale 1.5 at z ≈ -9.35, 2.35 units behind the ring's front
            // row at z = -7; it is the only bulkhead with neither Scale 2 nor the default.
            propMarker.Position = new Vector3(0f, -8f, -9.350655f);
            propMarker.Scale = 1.5f;
            propMarker.EntityIdentifier = new EntityId(634855709421874996);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            // The side bulkheads at x ≈ ±102.5 share a 90° turn about Y (0.7071068 on Y and W) and
            // set no Scale. This one is at y = 6, z = -74, on the scaffold row. The right one is
            // at y = 2, z = -46, level with the logos at x = ±55.
            propMarker.Position = new Vector3(-102.5314f, 6f, -74f);
            propMarker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634855709421884766);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            propMarker.Position = new Vector3(102.4017f, 2f, -46f);
            propMarker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634855709421884765);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.LogoProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            // The logos at x = ±55, y = 14, z = -46 face opposite ways: +90° about Y here, and
            // -90° in the next block through the negated Y. Only this one sets Scale 0.75; the
            // left one keeps the default.
            propMarker.Position = new Vector3(55f, 14f, -46f);
            propMarker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709421884764);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.LogoProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            propMarker.Position = new Vector3(-55f, 14f, -46f);
            propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634855709421884763);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            propMarker.Position = new Vector3(-68f, 6f, -52f);
            // (0.5, 0.5, -0.5, 0.5) is a 120° turn about (1, 1, -1)/√3. Scale 0.7670744 appears
            // only on this scaffold.
            propMarker.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            propMarker.Scale = 0.7670744f;
            propMarker.EntityIdentifier = new EntityId(634855709421884762);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            // Four scaffolds line the row y = 6, z = -74 at x = -95, -90, -86 and -83, with gaps
            // of 5, 4 and 3. All are unrotated at Scale 0.6926806. They sit between the side
            // bulkhead at x ≈ -102.5 and x = -80.
            propMarker.Position = new Vector3(-95f, 6f, -74f);
            propMarker.Scale = 0.6926806f;
            propMarker.EntityIdentifier = new EntityId(634855709421894531);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            propMarker.Position = new Vector3(-90f, 6f, -74f);
            propMarker.Scale = 0.6926806f;
            propMarker.EntityIdentifier = new EntityId(634855709421894530);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            propMarker.Position = new Vector3(-86f, 6f, -74f);
            propMarker.Scale = 0.6926806f;
            propMarker.EntityIdentifier = new EntityId(634855709421894529);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            propMarker.Position = new Vector3(-83f, 6f, -74f);
            propMarker.Scale = 0.6926806f;
            propMarker.EntityIdentifier = new EntityId(634855709421894528);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            // 33 TurretFloatingAOffProp markers follow. Most form two 4 × 3 grids at x = ±13, with
            // z = -120, -136, -144 and -152 and y = 1, 4 and 7 (3 apart), twelve per side written
            // in mixed order. Right-side turrets use (-0.2705981, -0.6532815, 0.2705981,
            // 0.6532815). Left-side turrets negate only X and Y, and both values are unit length.
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(13f, 1f, -152f);
            propMarker.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421894527);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(-13f, 1f, -152f);
            // Left-side orientation. It is the right-side value with the signs of X and Y flipped;
            // Z and W are unchanged.
            propMarker.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421894526);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(-13f, 1f, -144f);
            propMarker.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421904297);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(-13f, 1f, -136f);
            propMarker.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421904296);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            // At z = -120 each side gets its full column of three, y = 1, 4 and 7, written back to
            // back. At the other depths the heights are spread through the list.
            propMarker.Position = new Vector3(-13f, 1f, -120f);
            propMarker.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421904295);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(-13f, 4f, -120f);
            propMarker.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421904294);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(-13f, 7f, -120f);
            propMarker.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421904293);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(13f, 1f, -120f);
            propMarker.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421914062);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(13f, 4f, -120f);
            propMarker.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421914061);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(13f, 7f, -120f);
            propMarker.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421914060);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            // Six more turrets sit on the diagonals near z ≈ -110, x ≈ ±9.7, again at y = 1, 4 and
            // 7. Their X and Z drift by up to about 0.3 between heights (-9.59, -9.86 and -9.54 on
            // this side), so edit them one at a time. The rotation (0.3535534, 0.8535534,
            // 0.1464466, 0.3535534) is unit length.
            propMarker.Position = new Vector3(-9.592157f, 1f, -110.4078f);
            propMarker.Rotation = new Quaternion(0.3535534f, 0.8535534f, 0.1464466f, 0.3535534f);
            propMarker.EntityIdentifier = new EntityId(634855709421914059);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(-9.862306f, 4f, -110.1377f);
            propMarker.Rotation = new Quaternion(0.3535534f, 0.8535534f, 0.1464466f, 0.3535534f);
            propMarker.EntityIdentifier = new EntityId(634855709421914058);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(-9.543287f, 7f, -110.4567f);
            propMarker.Rotation = new Quaternion(0.3535534f, 0.8535534f, 0.1464466f, 0.3535534f);
            propMarker.EntityIdentifier = new EntityId(634855709421914057);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            // 0.9999999 is y = 1 with float rounding left in. The x > 0 diagonal turrets negate X
            // and Y of the rotation, the same relation as in the grids.
            propMarker.Position = new Vector3(9.911083f, 0.9999999f, -110.0889f);
            propMarker.Rotation = new Quaternion(-0.3535534f, -0.8535534f, 0.1464466f, 0.3535534f);
            propMarker.EntityIdentifier = new EntityId(634855709421923828);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(9.741835f, 4f, -110.2582f);
            propMarker.Rotation = new Quaternion(-0.3535534f, -0.8535534f, 0.1464466f, 0.3535534f);
            propMarker.EntityIdentifier = new EntityId(634855709421923827);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(9.711437f, 7f, -110.2886f);
            propMarker.Rotation = new Quaternion(-0.3535534f, -0.8535534f, 0.1464466f, 0.3535534f);
            propMarker.EntityIdentifier = new EntityId(634855709421923826);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(0f, 1f, -107f);
            // Centre turrets at (0, y, -107) for y = 1, 4 and 7. W ≈ 0 means a half turn. The axis
            // (0.3826835, 0.9238795, 0) lies in the XY plane 67.5° up from +X, since 0.9239 /
            // 0.3827 = tan 67.5°. The E-08 terms are rounding noise.
            propMarker.Rotation = new Quaternion(0.3826835f, 0.9238795f, -1.672763E-08f, -4.038406E-08f);
            propMarker.EntityIdentifier = new EntityId(634855709421923825);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(0f, 4f, -107f);
            propMarker.Rotation = new Quaternion(0.3826835f, 0.9238795f, -1.672763E-08f, -4.038406E-08f);
            propMarker.EntityIdentifier = new EntityId(634855709421923824);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(0f, 7f, -107f);
            propMarker.Rotation = new Quaternion(0.3826835f, 0.9238795f, -1.672763E-08f, -4.038406E-08f);
            propMarker.EntityIdentifier = new EntityId(634855709421933594);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            // The remaining left-grid heights, y = 4 and 7 at z = -136, -144 and -152, are added
            // from here on, out of the depth order used earlier.
            propMarker.Position = new Vector3(-13f, 4f, -136f);
            propMarker.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421933593);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(-13f, 7f, -136f);
            propMarker.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421933592);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(-13f, 7f, -144f);
            propMarker.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421933591);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(-13f, 7f, -152f);
            propMarker.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421933590);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(-13f, 4f, -144f);
            propMarker.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421933589);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(-13f, 4f, -152f);
            propMarker.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421943359);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            // The remaining right-grid heights follow: y = 4 and 7 at z = -152, then full columns
            // at -144 and -136.
            propMarker.Position = new Vector3(13f, 4f, -152f);
            propMarker.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421943358);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(13f, 7f, -152f);
            propMarker.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709421943357);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(13f, 1f, -144f);
            propMarker.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709422021484);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(13f, 4f, -144f);
            propMarker.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709422031250);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(13f, 7f, -144f);
            propMarker.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709422031249);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(13f, 1f, -136f);
            propMarker.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709422031248);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(13f, 4f, -136f);
            propMarker.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709422031247);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            propMarker.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            propMarker.Position = new Vector3(13f, 7f, -136f);
            propMarker.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            propMarker.EntityIdentifier = new EntityId(634855709422031246);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Small AVBColumnProp markers (Scale 0.75) surround the turret area at y = -4. There
            // are pairs at x = ±12 for z = -115, -140, -148 and -160, a pair at x = ±5 for z =
            // -108, and a single column at (12, -156). Two more at x = ±8, y = -7, z = -160 sit
            // lower and closer to x = 0.
            propMarker.Position = new Vector3(-12f, -4f, -115f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422031245);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // This pair sits at z = -108, 1 unit behind the centre turrets at z = -107, and 5
            // units to each side of them.
            propMarker.Position = new Vector3(-5f, -4f, -108f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422041016);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(5f, -4f, -108f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422041015);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(12f, -4f, -115f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422041014);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-12f, -4f, -140f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422041013);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(12f, -4f, -140f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422041012);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(12f, -4f, -148f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422050781);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(12f, -4f, -156f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422050780);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-12f, -4f, -148f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422050779);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(-12f, -4f, -160f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422050778);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(12f, -4f, -160f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422050777);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // These last two turret-area columns drop to y = -7 and move in to x = ±8, just inside
            // the x = ±12 pair at the same depth.
            propMarker.Position = new Vector3(-8f, -7f, -160f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422060547);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.AVBColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            propMarker.Position = new Vector3(8f, -7f, -160f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422060546);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.LogoProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            // LogoProp (Scale 0.5) that goes with the bulkhead at (-43.3, 6, -128). Its rotation
            // (0.2126311, 0.6743797, -0.2126311, 0.6743797) has a half-angle of about 47.6°. That
            // is about a 95° turn around an axis mostly along +Y, with equal and opposite X and Z
            // parts.
            propMarker.Position = new Vector3(-39.71614f, 11.61529f, -128.0046f);
            propMarker.Rotation = new Quaternion(0.2126311f, 0.6743797f, -0.2126311f, 0.6743797f);
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634855709422060545);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerColumnProp");
            // Vertical stack at x = -68, z = -224 from here through the BReadout1 block. The
            // column at y = -22 and the cap B at -13 are upright, the readout is at -8, and the
            // cap B at -4 and the column at 6 are flipped. The columns are 14 units from the
            // readout on each side, and the caps are 5 below and 4 above.
            propMarker.Position = new Vector3(-68f, -22f, -224f);
            propMarker.EntityIdentifier = new EntityId(634855709422060544);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerColumnProp");
            propMarker.Position = new Vector3(-68f, 6f, -224f);
            // The same half turn about X as the upper OS columns, so this column is an upside-down
            // copy of the one at y = -22.
            propMarker.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            propMarker.EntityIdentifier = new EntityId(634855709422070312);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerCapBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerCapBProp");
            propMarker.Position = new Vector3(-68f, -4f, -224f);
            propMarker.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            propMarker.EntityIdentifier = new EntityId(634855709422070311);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerCapBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerCapBProp");
            propMarker.Position = new Vector3(-68f, -13f, -224f);
            propMarker.EntityIdentifier = new EntityId(634855709422070310);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Players.HullReadout.Basic.BReadout1";
            propMarker.Prop = engine.GetEntity<Prop>("Players.HullReadout.Basic.BReadout1");
            propMarker.Position = new Vector3(-68f, -8f, -224f);
            // (0, -0.7071068, 0, 0.7071068) is a -90° turn about Y, here with Scale 2. The same
            // readout prop appears again at the altar with Scale 4 and a 135° Y turn.
            propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709422070309);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.LogoProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            // Logo at x = -68, z = -245 with no rotation or scale set. It sits about 1.5 units
            // toward +Z and 9 units above the bulkhead at (-68, -14, -246.5).
            propMarker.Position = new Vector3(-68f, -5f, -245f);
            propMarker.EntityIdentifier = new EntityId(634855709422070308);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // Four 0.75-scale columns at y = -4 mark the corners of a 12 × 20 rectangle, at x = 52
            // and 64 and z = -142 and -162.
            propMarker.Position = new Vector3(52f, -4f, -162f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422080077);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            propMarker.Position = new Vector3(52f, -4f, -142f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422080076);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            propMarker.Position = new Vector3(64f, -4f, -142f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422080075);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            propMarker.Position = new Vector3(64f, -4f, -162f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422080074);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.LogoProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            propMarker.Position = new Vector3(80f, 11.70877f, -187.7202f);
            // (0.3007058, 0, 0, 0.9537169) has a half-angle of acos(0.9537) ≈ 17.5°, giving a 35°
            // tilt about X. All three of these 0.5-scale logos share it. This one sits about 5.7
            // above and 3.6 toward +Z from the bulkhead at (80, 6, -191.3).
            propMarker.Rotation = new Quaternion(0.3007058f, 0f, 0f, 0.9537169f);
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634855709422089842);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.LogoProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            // About 6.0 units above and 3.6 toward +Z from the bulkhead at (32, 6, -139.144).
            propMarker.Position = new Vector3(32.13505f, 11.96053f, -135.5675f);
            propMarker.Rotation = new Quaternion(0.3007058f, 0f, 0f, 0.9537169f);
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634855709422089841);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.FileSystem.LogoProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            // About 5.9 units above and 2.2 toward +Z from the bulkhead at (0, 2, -162), and 0.13
            // off its x.
            propMarker.Position = new Vector3(0.1310163f, 7.851282f, -159.7821f);
            propMarker.Rotation = new Quaternion(0.3007058f, 0f, 0f, 0.9537169f);
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634855709422089840);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Players.HullReadout.Basic.BReadout1";
            propMarker.Prop = engine.GetEntity<Prop>("Players.HullReadout.Basic.BReadout1");
            propMarker.Position = new Vector3(86.79182f, 5.546594f, -144.1279f);
            // (0, 0.9238795, 0, 0.3826834) has a half-angle of 67.5°, so it is a 135° turn about
            // Y. Scale 4 makes this the largest readout. It sits between the altar at y ≈ -2.4 and
            // the teleporter at y ≈ 13.9.
            propMarker.Rotation = new Quaternion(0f, 0.9238795f, 0f, 0.3826834f);
            propMarker.Scale = 4f;
            propMarker.EntityIdentifier = new EntityId(634855709422099608);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            // CathedralChainSegmentCProp column at x = z = -38 with Scale 1.5. Across the later
            // blocks its heights are 22, 18, 15, 3, 0, -3, -6, -9 and -12. The steps are 3 except
            // 22 to 18, which is 4, and a 12-unit gap from 15 to 3. The heights are written out of
            // order.
            propMarker.Position = new Vector3(-38f, 22f, -38f);
            propMarker.Scale = 1.5f;
            propMarker.EntityIdentifier = new EntityId(634855709422099607);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            propMarker.Position = new Vector3(-38f, 18f, -38f);
            propMarker.Scale = 1.5f;
            propMarker.EntityIdentifier = new EntityId(634855709422099606);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            // y = 3 is listed before y = 15. The order has no effect on placement, only on list
            // position.
            propMarker.Position = new Vector3(-38f, 3f, -38f);
            propMarker.Scale = 1.5f;
            propMarker.EntityIdentifier = new EntityId(634855709422099605);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            propMarker.Position = new Vector3(-38f, 15f, -38f);
            propMarker.Scale = 1.5f;
            propMarker.EntityIdentifier = new EntityId(634855709422099604);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            propMarker.Position = new Vector3(-38f, 0f, -38f);
            propMarker.Scale = 1.5f;
            propMarker.EntityIdentifier = new EntityId(634855709422109375);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            propMarker.Position = new Vector3(-38f, -3f, -38f);
            propMarker.Scale = 1.5f;
            propMarker.EntityIdentifier = new EntityId(634855709422109374);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentAProp");
            // Three CathedralChainSegmentAProp at y = 6, each turned 90° about X (0.7071068 on X
            // and W) with Scale 2. Two sit at (-42, -28) and (-42, -36), 8 apart in z. The third
            // is at (-46, -56), off that line.
            propMarker.Position = new Vector3(-42f, 6f, -28f);
            propMarker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709422109373);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentAProp");
            propMarker.Position = new Vector3(-42f, 6f, -36f);
            propMarker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709422109372);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentAProp");
            propMarker.Position = new Vector3(-46f, 6f, -56f);
            propMarker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            propMarker.Scale = 2f;
            propMarker.EntityIdentifier = new EntityId(634855709422119141);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            // The chain-C column continues downward after the A segments, at y = -6, -9 and -12.
            propMarker.Position = new Vector3(-38f, -6f, -38f);
            propMarker.Scale = 1.5f;
            propMarker.EntityIdentifier = new EntityId(634855709422119140);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            propMarker.Position = new Vector3(-38f, -9f, -38f);
            propMarker.Scale = 1.5f;
            propMarker.EntityIdentifier = new EntityId(634855709422119139);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            propMarker.Position = new Vector3(-38f, -12f, -38f);
            propMarker.Scale = 1.5f;
            propMarker.EntityIdentifier = new EntityId(634855709422119138);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Surfaces.EmailClient.EmailPortalProp";
            propMarker.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp");
            // EmailPortalProp markers with Scale 2.25 sit above and below the two 2.25-scale tubes
            // at x = 37. The upper pair, near y = 21.3, use a +90° turn about X.
            propMarker.Position = new Vector3(37f, 21.26156f, -61f);
            propMarker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            propMarker.Scale = 2.25f;
            propMarker.EntityIdentifier = new EntityId(634855709422119137);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Surfaces.EmailClient.EmailPortalProp";
            propMarker.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp");
            propMarker.Position = new Vector3(37f, 21.33231f, -15.91218f);
            propMarker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            propMarker.Scale = 2.25f;
            propMarker.EntityIdentifier = new EntityId(634855709422128906);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Surfaces.EmailClient.EmailPortalProp";
            propMarker.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp");
            propMarker.Position = new Vector3(37f, -12.56718f, -16f);
            // Lower portal near y = -12.6. W ≈ 0 gives a half turn about (0, -1, -1)/√2, which
            // differs from the -90° X turn used by the other lower portal. The 3.090862E-08 terms
            // are rounding noise.
            propMarker.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
            propMarker.Scale = 2.25f;
            propMarker.EntityIdentifier = new EntityId(634855709422128905);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Surfaces.EmailClient.EmailPortalProp";
            propMarker.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp");
            propMarker.Position = new Vector3(37f, -12.41731f, -61f);
            // (-0.7071068, 0, 0, 0.7071068) is the inverse of the upper portals' +90° X turn, a
            // -90° turn about X.
            propMarker.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            propMarker.Scale = 2.25f;
            propMarker.EntityIdentifier = new EntityId(634855709422128904);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchHexGridProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchHexGridProp");
            // Hex grid at (-1, -30, -38) with Scale 0.75. It shares z = -38 and nearly x with the
            // lights at (0, 61, -38) placed two blocks later.
            propMarker.Position = new Vector3(-1f, -30f, -38f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634855709422128903);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchHexGridProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchHexGridProp");
            // Second hex grid with Scale 0.455 under the oracle core at y ≈ -47.52, about 0.27
            // above the terminal stands at y = -47.79454.
            propMarker.Position = new Vector3(0f, -47.52493f, -296f);
            propMarker.Scale = 0.455f;
            propMarker.EntityIdentifier = new EntityId(634855709422128902);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.OracleCoreLightsProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreLightsProp");
            // The second OracleCoreLightsProp, at Scale 1.5 rather than the 2 of the core's copy
            // at (0, 18, -296), is placed 91 units above the hex grid at the same depth.
            propMarker.Position = new Vector3(0f, 61f, -38f);
            propMarker.Scale = 1.5f;
            propMarker.EntityIdentifier = new EntityId(634860114665407053);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            // Seven NarrativeConduitTerminalStandProp with Scale 0.5, all at y = -47.79454, ring
            // the point (0, -296) at a radius of about 11.6 to 11.9. Each yaw roughly follows its
            // place on the ring. Going round they are -90° at the -X side here, then about -47.8°,
            // +0.6°, +43.6°, +90°, +160.5° and -159.7°.
            propMarker.Position = new Vector3(-11.90362f, -47.79454f, -296.4629f);
            propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634862662193245440);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            propMarker.Position = new Vector3(-8.530912f, -47.79454f, -287.8137f);
            // Y = -0.4051416 with W = 0.914254 gives a half-angle of about 23.9°, so about -47.8°
            // about Y. This stand sits between the -X side and the +Z side of the ring.
            propMarker.Rotation = new Quaternion(0f, -0.4051416f, 0f, 0.914254f);
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634862662229047488);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            propMarker.Position = new Vector3(-0.08498108f, -47.79454f, -284.3237f);
            // Y = 0.005235964 is sin(0.3°), so this stand on the +Z side at z ≈ -284.3 is turned
            // only about 0.6°.
            propMarker.Rotation = new Quaternion(0f, 0.005235964f, 0f, 0.9999863f);
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634862662249198641);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            propMarker.Position = new Vector3(8.245411f, -47.79454f, -287.4952f);
            // Half-angle asin(0.3714) ≈ 21.8°, so about +43.6° about Y, roughly mirroring the
            // -47.8° stand across x = 0.
            propMarker.Rotation = new Quaternion(0f, 0.3713678f, 0f, 0.9284858f);
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634862662285120695);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            propMarker.Position = new Vector3(11.76053f, -47.79454f, -296.2682f);
            propMarker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634862662320322709);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            propMarker.Position = new Vector3(3.931411f, -47.79454f, -306.9409f);
            // W = 0.1693496 gives a half-angle near 80.3°, about 160.5° of yaw. The next stand's
            // (-0.9843498, 0.1762258) gives about -159.7°. The two far-side stands at z ≈ -306.9
            // end up about 40° apart, both turned most of the way round.
            propMarker.Rotation = new Quaternion(0f, 0.9855561f, 0f, 0.1693496f);
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634862662348564324);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            propMarker.Position = new Vector3(-4.311111f, -47.79454f, -306.8948f);
            propMarker.Rotation = new Quaternion(0f, -0.9843498f, 0f, 0.1762258f);
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634862663257856332);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            // Seven TrainSirenLightGreenProp, one above each terminal stand. Each is about 6.06
            // units higher (y = -41.73402 against -47.79454) and within about 0.3 in X and Z. They
            // are listed in a different order from the stands, so pair them by position, not
            // index. No Rotation or Scale is set.
            propMarker.Position = new Vector3(-0.04823637f, -41.73402f, -284.2068f);
            propMarker.EntityIdentifier = new EntityId(634862674015361627);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            // Matches the stand at (3.93, -306.94); the next light matches the one at (-4.31,
            // -306.89).
            propMarker.Position = new Vector3(4.066628f, -41.73402f, -306.925f);
            propMarker.EntityIdentifier = new EntityId(634862674405043915);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            propMarker.Position = new Vector3(-4.29249f, -41.73402f, -306.8799f);
            propMarker.EntityIdentifier = new EntityId(634862674480728244);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            // Matches the stand at (-11.90, -296.46). This light and the next two, at (-8.56,
            // -287.77) and (8.04, -287.29), sit about 0.2 inward of their stands in x.
            propMarker.Position = new Vector3(-11.72529f, -41.73402f, -296.4904f);
            propMarker.EntityIdentifier = new EntityId(634862674538401543);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            propMarker.Position = new Vector3(-8.561598f, -41.73402f, -287.7707f);
            propMarker.EntityIdentifier = new EntityId(634862674597764938);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            propMarker.Position = new Vector3(8.036777f, -41.73402f, -287.2932f);
            propMarker.EntityIdentifier = new EntityId(634862674637847231);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.WebBrowser.TrainSirenLightGreenProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightGreenProp");
            propMarker.Position = new Vector3(11.80574f, -41.73402f, -296.1789f);
            propMarker.EntityIdentifier = new EntityId(634862674822427788);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Weapons.DualStrikeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Weapons.DualStrikeProp");
            // Two DualStrikeProp markers with Scale 3.5 flank the altar at x ≈ 86.4, z ≈ -145.0,
            // both at y = 6.867486. This one is unrotated, about 18.4 units toward +X and 6.0
            // toward -Z from the altar.
            propMarker.Position = new Vector3(104.8549f, 6.867486f, -150.9844f);
            propMarker.Scale = 3.5f;
            propMarker.EntityIdentifier = new EntityId(634862848174742973);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Weapons.DualStrikeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Weapons.DualStrikeProp");
            propMarker.Position = new Vector3(81.13715f, 6.867486f, -129.0794f);
            // Turned 90° about Y, unlike its unrotated partner. It sits about 5.3 units toward -X
            // and 15.9 toward +Z from the altar.
            propMarker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            propMarker.Scale = 3.5f;
            propMarker.EntityIdentifier = new EntityId(634862848470259876);
            // Last Add. The method returns nothing, so callers see its result only through the
            // collection they passed in.
            collection.Add(propMarker);
        }
    }
}
