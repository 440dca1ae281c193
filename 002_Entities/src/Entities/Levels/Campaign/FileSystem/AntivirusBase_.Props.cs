/*
 * Fills a list supplied by the caller with the fixed scenery placements for one campaign level,
 * one PropMarker per placed model. PopulateProps only appends to the list and never reads or
 * clears it, so the caller owns the collection and nothing here stops a second call from adding
 * every marker again. Each marker looks up its model with engine.GetEntity<Prop>, using the same
 * string it stores as its tag name. It then sets a position, an optional rotation and uniform
 * scale, and a fixed EntityId. Most entries come in rows or pairs placed symmetrically about x =
 * 0, so editing one side usually means editing its partner.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
    public partial class AntivirusBase_
    {
        /// <summary>
        /// Static, so no AntivirusBase_ instance is needed. Each entry calls GetEntity before Add,
        /// so every prop name used below must resolve through engine. If a lookup throws, the
        /// markers added before it stay in collection, because nothing here rolls back.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection,Engine engine)
        {
            #region Props

            // Tags = {Name = ...} is a nested object initializer. It sets Name on the Tags object
            // the new PropMarker already holds rather than assigning a new one, so Tags must be
            // non-null right after construction or this line throws. In this entry and in every
            // one below, Name equals the GetEntity key. This is the only entry that sets Scale to
            // 0.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.TemplateAntiVirusBaseProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.TemplateAntiVirusBaseProp"),
                Position = new Vector3(2, -6, -69),
                Scale = 0,
                EntityIdentifier = new EntityId(634861123383689194),
            });

            // Integer arguments to Vector3 convert implicitly to float. This entry sets neither
            // Rotation nor Scale, so both keep whatever PropMarker gives by default. Its
            // counterpart at (-28, -7, -12) appears further down.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(28, -7, -12),
                EntityIdentifier = new EntityId(634861123383689193),
            });

            // Pairs with (-20, -7, -4) further down. The row on the positive-x side continues
            // later through (36, -7, -20), (44, -7, -28), (56, -7, -30), (64, -7, -30), (72, -7,
            // -36) and (80, -7, -44).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(20, -7, -4),
                EntityIdentifier = new EntityId(634861123383689192),
            });

            // First of six AVBColumnProp columns at scale 1.5 along x = 40 and x = -40, at z near
            // 20, 52 and 91. Five of them sit at y = -49.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(40, -49, 20),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383689191),
            });

            // Same x and y as the previous column, 33 units further along z (20 to 53).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(40, -49, 53),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383699195),
            });

            // Third column on the x = 40 side. Its z of 91 recurs below for the x = -40 column and
            // the rectangle of smaller columns.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(40, -49, 91),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383699194),
            });

            // Mirror of (40, -49, 91) across x = 0.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-40, -49, 91),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383699193),
            });

            // Uses z = 52 while its x = 40 partner uses 53, so the two sides are not exact
            // mirrors.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-40, -49, 52),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383699192),
            });

            // The lower-row column on the x = -40 side near z = 20 sits at y = -34 rather than
            // -49. Its flipped partner further down is at y = 38, keeping the same 72-unit
            // vertical gap as the other pairs.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-40, -34, 21),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383699191),
            });

            // XNA's Quaternion takes (x, y, z, w). Here w is cos of half the angle, and
            // -4.371139E-08 is the float value of cos(π/2), so the half-angle is 90° and the turn
            // is 180° about Z. That maps (x, y, z) to (-x, -y, z) and turns the column upside
            // down. It sits at y = 23, directly above (40, -49, 53): 23 - (-49) = 72.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(40, 23, 53),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383699190),
            });

            // First of four unscaled OSColumnTransProp columns at y = -22, on the corners x = ±22
            // and z = 42 or 62. The same four corners are repeated at y = 26 further down with the
            // half turn about Z.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(22, -22, 42),
                EntityIdentifier = new EntityId(634861123383699189),
            });

            // Same x and y as the previous entry; z steps from 42 to 62.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(22, -22, 62),
                EntityIdentifier = new EntityId(634861123383699188),
            });

            // Mirror of (22, -22, 62) across x = 0.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-22, -22, 62),
                EntityIdentifier = new EntityId(634861123383699187),
            });

            // Closes the square of four at y = -22.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-22, -22, 42),
                EntityIdentifier = new EntityId(634861123383699186),
            });

            // One of two scaled columns at x = ±22, z = 82, y = -33. Their flipped counterparts
            // sit at y = 39, again 72 units higher.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(22, -33, 82),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383709195),
            });

            // Mirror of the previous entry across x = 0.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-22, -33, 82),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383709194),
            });

            // This rotation has z = +1, while other flipped entries use z = -1. Because w is
            // almost zero, the two quaternions are nearly negatives of each other, and q and -q
            // give the same rotation, so both are the same 180° turn about Z. Same x and z as (22,
            // -22, 42), at y = 26.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(22, 26, 42),
                Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383709193),
            });

            // Flipped counterpart of (22, -22, 62).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(22, 26, 62),
                Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383709192),
            });

            // Flipped counterpart of (-22, -22, 62).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-22, 26, 62),
                Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383709191),
            });

            // Completes the upper square, directly above the lower square's fourth corner.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-22, 26, 42),
                Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383709190),
            });

            // Flipped version of the scaled column at (22, -33, 82): 39 - (-33) = 72, the same
            // vertical spacing used by the x = ±40 columns.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(22, 39, 82),
                Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383709189),
            });

            // Mirror of the previous entry across x = 0, above (-22, -33, 82).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-22, 39, 82),
                Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383709188),
            });

            // This entry and the next three form a rectangle of unscaled columns at z = 91, with
            // corners x = -12 or 10 and y = -13 or 35. The two at y = 35 are turned half about Z;
            // the two at y = -13 have no rotation.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-12, 35, 91),
                Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383719196),
            });

            // Lower corner under (-12, 35, 91). No rotation, so PropMarker's default applies.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-12, -13, 91),
                EntityIdentifier = new EntityId(634861123383719195),
            });

            // Lower corner under (10, 35, 91), 22 units from its partner along x.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(10, -13, 91),
                EntityIdentifier = new EntityId(634861123383719194),
            });

            // Last rectangle corner, turned half about Z like (-12, 35, 91).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(10, 35, 91),
                Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383719193),
            });

            // Flipped scaled column above (40, -49, 20), 72 units higher. This entry and the next
            // four complete the upper row that mirrors the x = ±40 columns vertically.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(40, 23, 20),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383719192),
            });

            // Upper partner of (40, -49, 91).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(40, 23, 91),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383719191),
            });

            // Upper partner of (-40, -49, 91).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-40, 23, 91),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383719190),
            });

            // Upper partner of (-40, -49, 52); it keeps the same z = 52.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-40, 23, 52),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383719189),
            });

            // Upper partner of (-40, -34, 21): 38 - (-34) = 72, so the gap matches the other pairs
            // even though both ends are shifted.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-40, 38, 21),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383719188),
            });

            // Unscaled columns at y = -64 start here: a pair at x = ±8, z = 90, then rows at x =
            // ±16 whose z runs from 104 to 128 in steps of 8.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(8, -64, 90),
                EntityIdentifier = new EntityId(634861123383729196),
            });

            // Mirror of (8, -64, 90) across x = 0.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-8, -64, 90),
                EntityIdentifier = new EntityId(634861123383729195),
            });

            // Start of the x = -16 row. It is listed out of z order (120, 112, 104, then 128
            // later); only the positions matter to the placement.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-16, -64, 120),
                EntityIdentifier = new EntityId(634861123383729194),
            });

            // x = -16 row, z = 112.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-16, -64, 112),
                EntityIdentifier = new EntityId(634861123383729193),
            });

            // x = -16 row, z = 104, the lowest z in that row.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-16, -64, 104),
                EntityIdentifier = new EntityId(634861123383729192),
            });

            // x = 16 row, z = 112, mirroring (-16, -64, 112).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(16, -64, 112),
                EntityIdentifier = new EntityId(634861123383729191),
            });

            // x = 16 row, z = 104.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(16, -64, 104),
                EntityIdentifier = new EntityId(634861123383729190),
            });

            // Flipped OSColumnTransProp columns start here, near x = ±20 and y about -15 or -16.
            // Their z values of 96 to 128 in steps of 8 line up with the floor columns at y = -64.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(20, -15, 120),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383729189),
            });

            // Positive side, z = 112, above (16, -64, 112).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(21, -16, 112),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383729188),
            });

            // Positive side, z = 104.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(21, -16, 104),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383729187),
            });

            // Positive side, z = 128. The remaining positive-side column at z = 96 comes later in
            // the list.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(20, -16, 128),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383729186),
            });

            // Completes the x = 16 floor row at z = 120.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(16, -64, 120),
                EntityIdentifier = new EntityId(634861123383739197),
            });

            // x = 16 floor row, z = 128, the far end of that row.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(16, -64, 128),
                EntityIdentifier = new EntityId(634861123383739196),
            });

            // Completes the x = -16 floor row at z = 128.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-16, -64, 128),
                EntityIdentifier = new EntityId(634861123383739195),
            });

            // Negative-side flipped columns start at z = 96. Their x varies between -19 and -21,
            // so they mirror the positive side only approximately.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-21, -15, 96),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383739194),
            });

            // Negative side, z = 120, mirroring (20, -15, 120).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-20, -15, 120),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383739193),
            });

            // Negative side, z = 112.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-21, -15, 112),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383739192),
            });

            // Negative side, z = 104.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-21, -15, 104),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383739191),
            });

            // Negative side, z = 128, at x = -19 and y = -16.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-19, -16, 128),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383739190),
            });

            // Last positive-side flipped column, at z = 96, matching (-21, -15, 96).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(21, -16, 96),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634861123383749197),
            });

            // Counterpart of (28, -7, -12). From here the negative-x row at y = -7 runs outward to
            // (-81, -7, -44).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-28, -7, -12),
                EntityIdentifier = new EntityId(634861123383749196),
            });

            // Counterpart of (20, -7, -4), the innermost pair of the y = -7 rows.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-20, -7, -4),
                EntityIdentifier = new EntityId(634861123383749195),
            });

            // Mirrors (36, -7, -20), which appears a few entries later.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-36, -7, -20),
                EntityIdentifier = new EntityId(634861123383749194),
            });

            // Negative-side row continues at (-50, -7, -29). The positive side's nearest point is
            // (44, -7, -28), so the rows diverge here.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-50, -7, -29),
                EntityIdentifier = new EntityId(634861123383749193),
            });

            // Same y and z as the previous entry, 9 units further out on x.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-59, -7, -29),
                EntityIdentifier = new EntityId(634861123383749192),
            });

            // Mirrors (72, -7, -36) exactly.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-72, -7, -36),
                EntityIdentifier = new EntityId(634861123383749191),
            });

            // Outermost negative-side column, one unit further out on x than its partner (80, -7,
            // -44).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-81, -7, -44),
                EntityIdentifier = new EntityId(634861123383749190),
            });

            // Positive-x row after (20, -7, -4) and (28, -7, -12): each step here moves outward on
            // x and further negative on z.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(36, -7, -20),
                EntityIdentifier = new EntityId(634861123383749189),
            });

            // Positive side, (44, -7, -28).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(44, -7, -28),
                EntityIdentifier = new EntityId(634861123383749188),
            });

            // Positive side, (56, -7, -30).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(56, -7, -30),
                EntityIdentifier = new EntityId(634861123383749187),
            });

            // Same z as the previous entry, 8 further along x.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(64, -7, -30),
                EntityIdentifier = new EntityId(634861123383749186),
            });

            // This EntityId jumps from the ...749186 run to ...759198. The identifiers are plain
            // literals, not derived from list order, and no two in this list are equal.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(72, -7, -36),
                EntityIdentifier = new EntityId(634861123383759198),
            });

            // Outermost positive-side column of the y = -7 row.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(80, -7, -44),
                EntityIdentifier = new EntityId(634861123383759197),
            });

            // First LogoProp, centred on x = 0 at scale 1.5. A second logo at the end of the list
            // sits at (0, -52, 95).
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.LogoProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp"),
                Position = new Vector3(0, 23, 4),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383759196),
            });

            // Skylight at x = -10. Its partner at x = 9 has the same y and z.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.CPSkylightProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp"),
                Position = new Vector3(-10, -14, 104),
                EntityIdentifier = new EntityId(634861123383759195),
            });

            // Mirror = true is set only on this entry, so this skylight differs from its x = -10
            // partner in that flag as well as its position.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.CPSkylightProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp"),
                Mirror = true,
                Position = new Vector3(9, -14, 104),
                EntityIdentifier = new EntityId(634861123383759194),
            });

            // GetEntity takes the full name string, so props stored under other groups such as
            // WebBrowser can be placed here. The rotation (0, 0.7071068, 0, 0.7071068) is a 90°
            // turn about Y: 0.7071068 is both sin and cos of the 45° half-angle. Five connectors
            // follow at x = 0: three at y = -48 with z of 136, 142 and 148, and two at y = 8 with
            // z of 119 and 125, each 6 apart.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.WebBrowser.ShaftConnectorProp"},
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(0, -48, 136),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383759193),
            });

            // Upper connector pair at y = 8 starts at z = 119.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.WebBrowser.ShaftConnectorProp"},
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(0, 8, 119),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383759192),
            });

            // Second upper connector, 6 units on from z = 119.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.WebBrowser.ShaftConnectorProp"},
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(0, 8, 125),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383759191),
            });

            // Second lower connector, between z = 136 and z = 148.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.WebBrowser.ShaftConnectorProp"},
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(0, -48, 142),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383759190),
            });

            // Last lower connector, at z = 148.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.WebBrowser.ShaftConnectorProp"},
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(0, -48, 148),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634861123383769199),
            });

            // Monitor at scale 2 with the same 90° turn about Y, on x = 0 inside the floor column
            // rows, whose z runs 90 to 128.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.WebBrowserProps.MonitorNoShadowProp"},
                Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorNoShadowProp"),
                Position = new Vector3(0, -18, 94),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634861123383769197),
            });

            // This entry spells the Quaternion type fully qualified; it is the same type brought
            // in by the using directive. (1, 0, 0, -4.371139E-08) is a half turn about X, mapping
            // y to -y and z to -z. Scale 70 is far above any other entry, and y = 30.28931 is the
            // only non-integer coordinate in the list.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.Checkpoint.MaxHeight"},
                Prop = engine.GetEntity<Prop>("Props.Checkpoint.MaxHeight"),
                Position = new Vector3(-1, 30.28931f, 18),
                Rotation = new Microsoft.Xna.Framework.Quaternion(1f, 0.0f, 0.0f, -4.371139E-08f),
                Scale = 70f,
                EntityIdentifier = new EntityId(634861123383769196),
            });

            // (0, 0, 0.7071068, 0.7071068) is a 90° turn about Z. At scale 3.6992 this is the
            // largest bulkhead, centred at (0, -28, 90) among the floor and rectangle columns.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp"},
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp"),
                Position = new Vector3(0, -28, 90),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.0f, 0.7071068f, 0.7071068f),
                Scale = 3.6992f,
                EntityIdentifier = new EntityId(634861123383769195),
            });

            // Same 90° turn about Z at scale 1.25. It sits at z = 134, two units before the first
            // lower connector at z = 136 on the same y = -48.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp"},
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp"),
                Position = new Vector3(0, -48, 134),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.0f, 0.7071068f, 0.7071068f),
                Scale = 1.25f,
                EntityIdentifier = new EntityId(634861123383769194),
            });

            // Bulkhead two units before the upper connectors, which start at z = 119 on y = 8. It
            // sets no rotation, unlike its lower counterpart.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp"},
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp"),
                Position = new Vector3(0, 8, 117),
                Scale = 1.25f,
                EntityIdentifier = new EntityId(634861123383769193),
            });

            // Near-identity rotation: the vector part has length about 0.01402 and w is 0.9999017,
            // so the total angle is about 2 × 0.01402 rad, roughly 1.6°, mostly about X. This is a
            // slight tilt of the bulkhead at (0, 4, 0), not a turn.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp"},
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp"),
                Position = new Vector3(0, 4, 0),
                Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01270005f, 0.005944862f, 7.550746E-05f, 0.9999017f),
                Scale = 2.5f,
                EntityIdentifier = new EntityId(634861123383769192),
            });

            // Second LogoProp at the same 1.5 scale as the first, at (0, -52, 95) near the monitor
            // at z = 94. Its EntityId lies outside the sequence used above and is another fixed
            // literal.
            collection.Add(new PropMarker()
            {
                Tags = {Name = "Props.FileSystem.LogoProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp"),
                Position = new Vector3(0, -52, 95),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634898226166087618),
            });

            #endregion
        }
    }
}
