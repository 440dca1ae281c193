/*
 * Builds the static prop layout for one level by adding PropMarker objects to a list that the
 * caller passes in. Each marker pairs a prop looked up from the engine by its string key with a
 * literal position, and may add a rotation, a scale, a mirror flag and a fixed entity id. The
 * method keeps no state and returns nothing: the caller owns the list, and the engine is used only
 * for the GetEntity lookups. Markers are added in the order they are written, and that order
 * follows neither prop type nor position. For example, the x = ±16 grid at y = -64 is split by the
 * rotated columns at z 96 to 128, and the two z = -4 columns are added far apart.
 */
namespace Entities__.Cinematics__.Levels__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public partial class AntivirusBaseExterior_
    {
        /// <summary>
        /// Runs as a single straight-line sequence of Add calls with no loops or branches, so the
        /// result depends only on the literal data below and on what engine.GetEntity returns for
        /// each key. In every entry, Tags.Name is the same string that is passed to GetEntity. Keys
        /// that repeat still cost one lookup per marker. If engine is null, the first object
        /// initializer throws. If collection is null, the throw comes at the first Add. In both
        /// cases nothing has been added yet. Properties an entry does not set keep whatever value
        /// PropMarker gives them by default.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // Tags = {Name = ...} is a nested object initializer, so it sets Name on the Tags
            // object the new PropMarker already holds and does not assign a new Tags. This entry
            // is also the only one whose Scale is written as 0f. Its z of -69 is the lowest z in
            // the method.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.TemplateAntiVirusBaseProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.TemplateAntiVirusBaseProp"),
                Position = new Vector3(2.0f, -6.0f, -69.0f),
                EntityIdentifier = new EntityId(634855879814335069UL),
                Scale = 0f
            });
            // Has no Rotation, so it keeps the default orientation. It pairs with the entry at
            // (-28, -7, -12) further down, which uses the same y and z with x negated.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(28.0f, -7.0f, -12.0f),
                EntityIdentifier = new EntityId(634855879814355070UL)
            });
            // Same prop as the entry above, moved 8 units in both x and z. Its x-negated partner
            // at (-20, -7, -4) is added much later in the list.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(20.0f, -7.0f, -4.0f),
                EntityIdentifier = new EntityId(634855879814365071UL)
            });
            // Starts the 1.5-scale AVBColumnProp columns at x = ±40 and y = -49. On this side the
            // z values are 20, 53 and 91. The other side uses 91, 52 and 21, and its z = 21 entry
            // sits at y = -34 rather than -49, so the two sides are not exact mirror images.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(40.0f, -49.0f, 20.0f),
                EntityIdentifier = new EntityId(634855879814365070UL),
                Scale = 1.5f
            });
            // Shares x = 40 and z = 53 with the flipped column added later at y = 23, which gives
            // an upright and an upside-down copy at the same spot in plan.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(40.0f, -49.0f, 53.0f),
                EntityIdentifier = new EntityId(634855879814365069UL),
                Scale = 1.5f
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(40.0f, -49.0f, 91.0f),
                EntityIdentifier = new EntityId(634855879814365068UL),
                Scale = 1.5f
            });
            // First column on the x = -40 side. It matches the x = 40, z = 91 entry above with x
            // negated.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-40.0f, -49.0f, 91.0f),
                EntityIdentifier = new EntityId(634855879814365067UL),
                Scale = 1.5f
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-40.0f, -49.0f, 52.0f),
                EntityIdentifier = new EntityId(634855879814375071UL),
                Scale = 1.5f
            });
            // Unlike its neighbours, this column sits at y = -34, and its upside-down partner
            // further down sits at y = 38 instead of 23.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-40.0f, -34.0f, 21.0f),
                EntityIdentifier = new EntityId(634855879814375070UL),
                Scale = 1.5f
            });
            // The Quaternion arguments are in x, y, z, w order. Here w is -4.371139E-08, which is
            // zero to within float error, and z is -1, so the result is a half turn about the Z
            // axis that turns the column upside down. This entry and the ones at y = 23 below
            // stand above the y = -49 columns at the same x and z.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(40.0f, 23.0f, 53.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814375069UL),
                Scale = 1.5f
            });
            // Begins a rectangle of four unrotated OSColumnTransProp markers at y = -22, with
            // corners at x = ±22 and z = 42 and 62. The same four corners are repeated, flipped,
            // at y = 26 a few entries below.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(22.0f, -22.0f, 42.0f),
                EntityIdentifier = new EntityId(634855879814375068UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(22.0f, -22.0f, 62.0f),
                EntityIdentifier = new EntityId(634855879814375067UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-22.0f, -22.0f, 62.0f),
                EntityIdentifier = new EntityId(634855879814375066UL)
            });
            // Last corner of the y = -22 rectangle: x = -22, z = 42.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-22.0f, -22.0f, 42.0f),
                EntityIdentifier = new EntityId(634855879814375065UL)
            });
            // Two 1.5-scale columns at x = ±22, z = 82, one step past the rectangle in z. Flipped
            // copies follow at y = 39.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(22.0f, -33.0f, 82.0f),
                EntityIdentifier = new EntityId(634855879814375064UL),
                Scale = 1.5f
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-22.0f, -33.0f, 82.0f),
                EntityIdentifier = new EntityId(634855879814375063UL),
                Scale = 1.5f
            });
            // The quaternion here is (0, 0, 1, ~0) where the earlier flipped column used (0, 0,
            // -1, ~0). The two differ in the sign of z and in a w far below float precision, and
            // both describe the same half turn about Z. The four entries from here repeat the y =
            // -22 rectangle corners at y = 26.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(22.0f, 26.0f, 42.0f),
                Rotation = new Quaternion(0.0f, 0.0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814375062UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(22.0f, 26.0f, 62.0f),
                Rotation = new Quaternion(0.0f, 0.0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814375061UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-22.0f, 26.0f, 62.0f),
                Rotation = new Quaternion(0.0f, 0.0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814385072UL)
            });
            // Closes the flipped rectangle at (-22, 26, 42), directly above the unrotated entry at
            // (-22, -22, 42).
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-22.0f, 26.0f, 42.0f),
                Rotation = new Quaternion(0.0f, 0.0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814385071UL)
            });
            // Flipped 1.5-scale columns above the y = -33 pair at the same x = ±22 and z = 82,
            // placed at y = 39.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(22.0f, 39.0f, 82.0f),
                Rotation = new Quaternion(0.0f, 0.0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814385070UL),
                Scale = 1.5f
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-22.0f, 39.0f, 82.0f),
                Rotation = new Quaternion(0.0f, 0.0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814385069UL),
                Scale = 1.5f
            });
            // Starts four AVBColumnProp markers with no Scale set, at z = 91 and x = -12 or 10.
            // The two at y = 35 (here and at x = 10) are flipped about Z. The two at y = -13 are
            // upright.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-12.0f, 35.0f, 91.0f),
                Rotation = new Quaternion(0.0f, 0.0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814385068UL)
            });
            // Upright counterpart of the flipped marker above: same x and z, with y = -13 instead
            // of 35.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-12.0f, -13.0f, 91.0f),
                EntityIdentifier = new EntityId(634855879814385067UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(10.0f, -13.0f, 91.0f),
                EntityIdentifier = new EntityId(634855879814385066UL)
            });
            // The x = 10 flipped column closes this group of four. Its x is 10 rather than 12, so
            // the group is not centred on x = 0.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(10.0f, 35.0f, 91.0f),
                Rotation = new Quaternion(0.0f, 0.0f, 1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814385065UL)
            });
            // Returns to the 1.5-scale, flipped columns at y = 23. Each one shares x and z with a
            // y = -49 column added earlier, for example (40, -49, 20) below this one at (40, 23,
            // 20).
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(40.0f, 23.0f, 20.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814385064UL),
                Scale = 1.5f
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(40.0f, 23.0f, 91.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814385063UL),
                Scale = 1.5f
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-40.0f, 23.0f, 91.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814385062UL),
                Scale = 1.5f
            });
            // Mirrors the floor column at (-40, -49, 52) with the same x and z and y = 23.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-40.0f, 23.0f, 52.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814395072UL),
                Scale = 1.5f
            });
            // The only flipped x = -40 column not at y = 23. It uses y = 38, above the y = -34
            // column at the same x and z = 21.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-40.0f, 38.0f, 21.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814395071UL),
                Scale = 1.5f
            });
            // Two unscaled columns at x = ±8 at the low level y = -64, both at z = 90, just before
            // the y = -64 grid that starts at z = 104.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(8.0f, -64.0f, 90.0f),
                EntityIdentifier = new EntityId(634855879814395070UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-8.0f, -64.0f, 90.0f),
                EntityIdentifier = new EntityId(634855879814395069UL)
            });
            // Starts a grid of unscaled, unrotated columns at x = ±16, y = -64 and z = 104, 112,
            // 120 and 128, with 8 units between rows. Its eight corners are spread across the
            // list: five are here, and the x = 16 rows at z = 120 and 128 and the x = -16 row at z
            // = 128 come after the rotated columns that follow.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-16.0f, -64.0f, 120.0f),
                EntityIdentifier = new EntityId(634855879814395068UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-16.0f, -64.0f, 112.0f),
                EntityIdentifier = new EntityId(634855879814395067UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-16.0f, -64.0f, 104.0f),
                EntityIdentifier = new EntityId(634855879814395066UL)
            });
            // Right-hand side of the y = -64 grid. It pairs with the x = -16 entries above at the
            // same z.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(16.0f, -64.0f, 112.0f),
                EntityIdentifier = new EntityId(634855879814395065UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(16.0f, -64.0f, 104.0f),
                EntityIdentifier = new EntityId(634855879814395064UL)
            });
            // Begins the flipped OSColumnTransProp columns around x = ±20 and y = -15 or -16,
            // spanning z = 96 to 128. They use the (0, 0, -1, ~0) half turn about Z. Their x and y
            // vary by one unit from entry to entry (20 or 21, -15 or -16), so a change meant to
            // cover all of them has to handle each literal.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(20.0f, -15.0f, 120.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814395063UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(21.0f, -16.0f, 112.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814395062UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(21.0f, -16.0f, 104.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814395061UL)
            });
            // The z = 128 entry on the positive-x side, with x = 20 and y = -16.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(20.0f, -16.0f, 128.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814405073UL)
            });
            // Resumes the y = -64 grid with the x = 16 row at z = 120. This entry and the next two
            // finish the eight corners begun above.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(16.0f, -64.0f, 120.0f),
                EntityIdentifier = new EntityId(634855879814405072UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(16.0f, -64.0f, 128.0f),
                EntityIdentifier = new EntityId(634855879814405071UL)
            });
            // Last grid corner, at x = -16 and z = 128. After this, every combination of x = ±16
            // and z in {104, 112, 120, 128} at y = -64 has been added once.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.AVBColumnProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp"),
                Position = new Vector3(-16.0f, -64.0f, 128.0f),
                EntityIdentifier = new EntityId(634855879814405070UL)
            });
            // Flipped columns on the negative-x side at z = 96, 120, 112 and 104, then -19 at z =
            // 128. This matches in z the positive-x set that started above.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-21.0f, -15.0f, 96.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814405069UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-20.0f, -15.0f, 120.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814405068UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-21.0f, -15.0f, 112.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814405067UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-21.0f, -15.0f, 104.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814405066UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-19.0f, -16.0f, 128.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814405065UL)
            });
            // Positive-x entry at z = 96, the last of the flipped column set. It comes after all
            // the negative-x ones rather than next to its x = 21 neighbours.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(21.0f, -16.0f, 96.0f),
                Rotation = new Quaternion(0.0f, 0.0f, -1f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814405064UL)
            });
            // Starts the unrotated OSColumnTransProp row at y = -7 on the negative-x side. As |x|
            // grows, z falls: here (-28, -12), then (-20, -4), (-36, -20), (-50, -29), (-59, -29),
            // (-72, -36) and (-81, -44).
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-28.0f, -7.0f, -12.0f),
                EntityIdentifier = new EntityId(634855879814405063UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-20.0f, -7.0f, -4.0f),
                EntityIdentifier = new EntityId(634855879814405062UL)
            });
            // Continues the y = -7 row outward on the negative side. This is the first point
            // beyond the (-28, -12) column.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-36.0f, -7.0f, -20.0f),
                EntityIdentifier = new EntityId(634855879814415074UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-50.0f, -7.0f, -29.0f),
                EntityIdentifier = new EntityId(634855879814415073UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-59.0f, -7.0f, -29.0f),
                EntityIdentifier = new EntityId(634855879814415072UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-72.0f, -7.0f, -36.0f),
                EntityIdentifier = new EntityId(634855879814415071UL)
            });
            // Outermost column on the negative side, at x = -81. Its positive-side counterpart
            // sits at x = 80, not 81.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-81.0f, -7.0f, -44.0f),
                EntityIdentifier = new EntityId(634855879814415070UL)
            });
            // Positive-x half of the y = -7 row, continuing outward from the (28, -7, -12) and
            // (20, -7, -4) entries at the top. The x, z steps are (36, -20), (44, -28), (56, -30),
            // (64, -30), (72, -36) and (80, -44), which are not the exact negations of the
            // negative side.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(36.0f, -7.0f, -20.0f),
                EntityIdentifier = new EntityId(634855879814415069UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(44.0f, -7.0f, -28.0f),
                EntityIdentifier = new EntityId(634855879814415068UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(56.0f, -7.0f, -30.0f),
                EntityIdentifier = new EntityId(634855879814415067UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(64.0f, -7.0f, -30.0f),
                EntityIdentifier = new EntityId(634855879814415066UL)
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(72.0f, -7.0f, -36.0f),
                EntityIdentifier = new EntityId(634855879814415065UL)
            });
            // End of the y = -7 row on the positive side.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.OSColumnTransProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(80.0f, -7.0f, -44.0f),
                EntityIdentifier = new EntityId(634855879814415064UL)
            });
            // A single LogoProp at scale 1.5, centred on x = 0. It shares y = 23 with the flipped
            // x = ±40 columns and sits at z = 4.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.LogoProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp"),
                Position = new Vector3(0.0f, 23.0f, 4.0f),
                EntityIdentifier = new EntityId(634855879814415063UL),
                Scale = 1.5f
            });
            // The first of two CPSkylightProp markers at y = -14 and z = 104. This one leaves
            // Mirror at its default.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.CPSkylightProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp"),
                Position = new Vector3(-10.0f, -14.0f, 104.0f),
                EntityIdentifier = new EntityId(634855879814415062UL)
            });
            // The only marker in the method that sets Mirror = true. It sits at x = 9 across from
            // the x = -10 skylight, so the pair differs in both the flag and the sign of x.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.FileSystem.CPSkylightProp"},
                Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp"),
                Mirror = true,
                Position = new Vector3(9.0f, -14.0f, 104.0f),
                EntityIdentifier = new EntityId(634855879814425074UL)
            });
            // The quaternion (0, 0.7071068, 0, 0.7071068) has w = cos 45 degrees and y = sin 45
            // degrees, so it turns the prop 90 degrees about the Y axis. The 1.5-scale
            // ShaftConnectorProp markers use it in two stacks along z with 6 units between them: y
            // = -48 at z 136, 142 and 148, and y = 8 at z 119 and 125.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.WebBrowser.ShaftConnectorProp"},
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(0.0f, -48.0f, 136.0f),
                Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855879814425073UL),
                Scale = 1.5f
            });
            // Upper connector stack at y = 8. It starts at z = 119, two units past the bulkhead at
            // (0, 8, 117) added near the end.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.WebBrowser.ShaftConnectorProp"},
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(0.0f, 8.0f, 119.0f),
                Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855879814425072UL),
                Scale = 1.5f
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.WebBrowser.ShaftConnectorProp"},
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(0.0f, 8.0f, 125.0f),
                Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855879814425071UL),
                Scale = 1.5f
            });
            // Continues the y = -48 stack: 136, then 142 here, then 148.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.WebBrowser.ShaftConnectorProp"},
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(0.0f, -48.0f, 142.0f),
                Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855879814425070UL),
                Scale = 1.5f
            });
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.WebBrowser.ShaftConnectorProp"},
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(0.0f, -48.0f, 148.0f),
                Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855879814425069UL),
                Scale = 1.5f
            });
            // Has no Rotation or Scale, so it keeps the PropMarker defaults. It shares x = 0 and z
            // = 94 with the monitor added next, and sits 41 units below it.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.Interactives.NarrativeConduitTerminalStandProp"},
                Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp"),
                Position = new Vector3(0.0f, -59.0f, 94.0f),
                EntityIdentifier = new EntityId(634855879814425068UL)
            });
            // Uses the same 90-degree turn about Y as the shaft connectors, at scale 2.0, directly
            // above the stand at (0, -59, 94).
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.WebBrowserProps.MonitorNoShadowProp"},
                Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorNoShadowProp"),
                Position = new Vector3(0.0f, -18.0f, 94.0f),
                Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855879814425067UL),
                Scale = 2.0f
            });
            // The quaternion (1, 0, 0, ~0) is a half turn about the X axis. Scale 70 is far larger
            // than any other entry, and the y value 30.28931 is the only non-whole coordinate in
            // the method.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.Checkpoint.MaxHeight"},
                Prop = engine.GetEntity<Prop>("Props.Checkpoint.MaxHeight"),
                Position = new Vector3(-1.0f, 30.28931f, 18.0f),
                Rotation = new Quaternion(1f, 0.0f, 0.0f, -4.371139E-08f),
                EntityIdentifier = new EntityId(634855879814425066UL),
                Scale = 70.0f
            });
            // The quaternion (0, 0, 0.7071068, 0.7071068) is a 90-degree turn about Z. This
            // bulkhead is much larger (scale 3.6992) than the two 1.25-scale ones after it.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp"},
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp"),
                Position = new Vector3(0.0f, -28.0f, 90.0f),
                Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
                EntityIdentifier = new EntityId(634855879814425065UL),
                Scale = 3.6992f
            });
            // Same 90-degree Z turn at scale 1.25, at (0, -48, 134), two units short in z of the
            // first y = -48 shaft connector at z = 136.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp"},
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp"),
                Position = new Vector3(0.0f, -48.0f, 134.0f),
                Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
                EntityIdentifier = new EntityId(634855879814435075UL),
                Scale = 1.25f
            });
            // Leaves Rotation unset, unlike the other bulkheads. It sits at (0, 8, 117), two units
            // short of the y = 8 connectors that start at z = 119.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp"},
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp"),
                Position = new Vector3(0.0f, 8.0f, 117.0f),
                EntityIdentifier = new EntityId(634855879814435074UL),
                Scale = 1.25f
            });
            // The rotation arguments span three lines but are still x, y, z, w. With w =
            // 0.9999017, the vector part has length of about 0.014, so the turn is about 2 ×
            // asin(0.014) ≈ 0.028 radians, roughly 1.6 degrees, mostly about X with a little about
            // Y. This is the last Add, and the method ends after it.
            collection.Add(new PropMarker
            {
                Tags = {Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp"},
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp"),
                Position = new Vector3(0.0f, 4.0f, 0.0f),
                Rotation =
                    new Quaternion(-0.01270005f, 0.005944862f, 7.550746E-05f,
                        0.9999017f),
                EntityIdentifier = new EntityId(634855879814435073UL),
                Scale = 2.5f
            });
        }
    }
}
