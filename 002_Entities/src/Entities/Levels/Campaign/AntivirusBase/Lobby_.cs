/*
 * Builds the fixed set of placed props for one campaign level section: column props, critter
 * tubes, logos, chain segments, scaffolds, inactive turrets, terminal stands and lights. A single
 * static method appends them to a list the caller supplies. Each block creates a new PropMarker
 * and sets its tag name, its Prop (looked up from the engine by that same name), its position and
 * its identifier. Some blocks also set a rotation quaternion and a uniform scale. No block reads
 * anything back or depends on another, so the only order the code imposes is the order in which
 * markers reach the list. The method adds without clearing, so the caller owns whatever the list
 * held before and decides when it is refreshed.
 */
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Lobby_
    {
        /// <summary>
        /// Uses both arguments without null checks: the engine is first used at the first GetEntity
        /// call and the collection at the first Add. Each block repeats the same pattern, and the
        /// string passed to Tags.Name always matches the string passed to GetEntity. A new block
        /// should be copied whole with both strings changed together. Blocks that leave out the
        /// Rotation or Scale line keep whatever PropMarker sets by default, so removing such a line
        /// changes the result. The method touches no field of Lobby_, so it can run before any
        /// instance exists.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // One local variable is reused for every marker. Each block assigns a brand-new
            // PropMarker before setting fields, so no Rotation or Scale from the previous block
            // carries over. The null initializer is overwritten at once and never reaches the
            // list.
            PropMarker entity = null;

            // The first eight markers are OSColumnTransProp columns at scale 2 on the corners of a
            // box: x is ±21, z is -65 or -11, and y is 45 for the top four and -23 for the bottom
            // four. The vertical span between the two layers is 45 - (-23) = 68 units.
            entity = new PropMarker();
            // The tag name is the same key the next line resolves. Keeping the two identical is
            // the only link this code makes between a marker's label and the prop it shows.
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            // The returned Prop is stored as is. Nothing here checks it before the marker is
            // added, so a key the engine does not know shows up only later, wherever the marker's
            // Prop is used.
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(21f, 45f, -65f);
            // A quaternion (x, y, z, w) encodes axis·sin(θ/2) and cos(θ/2). Here x = 1 and w is
            // about zero, which gives θ = 180° about the X axis. The value -4.371139E-08 is the
            // float result of cos(π/2), not an intended tilt. All four top-layer columns use this
            // half turn, so they hang inverted above the four upright bottom ones.
            entity.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            entity.Scale = 2f;
            // Each block passes its own literal identifier. This method neither generates nor
            // checks them, so a copied block needs its own fresh value rather than the one it was
            // copied from.
            entity.EntityIdentifier = new EntityId(634855709421738281uL);
            // Add runs only after every field is set. Once the next block reassigns entity, this
            // method no longer holds a reference to the marker.
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // This is the mirror of the first column across x = 0, at the same height and depth,
            // with the same half turn about X.
            entity.Position = new Vector3(-21f, 45f, -65f);
            entity.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634868011802781181uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // This one and the next finish the top layer at the near depth z = -11. The four top
            // corners are therefore (±21, 45, -65) and (±21, 45, -11).
            entity.Position = new Vector3(-21f, 45f, -11f);
            entity.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634868011885265899uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(21f, 45f, -11f);
            entity.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634868011927418310uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            // The bottom layer repeats the four (x, z) corners at y = -23 with no Rotation line,
            // so these columns keep the default orientation. The top layer differs only in height
            // and the half turn about X.
            entity.Position = new Vector3(21f, -23f, -11f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634868012070866515uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(-21f, -23f, -11f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634868012169342147uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(-21f, -23f, -65f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634868012257267176uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(21f, -23f, -65f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634868013645576583uL);
            collection.Add(entity);

            // This starts the AVBColumnProp columns at scale 1.1 and y = -7 along the two sides x
            // = ±45. This block is on the -x side at z = -16. The next three are on the +x side at
            // z -16, -24 and -32, and the blocks from 283 on continue both rows.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // Along each x = ±45 row, z runs -16, -24, -32, -40 (step 8), then jumps 12 to -52,
            // then -60 and -69. The spacing is not uniform, so derive a new column's depth from
            // its neighbours, not from a fixed pitch.
            entity.Position = new Vector3(-45f, -7f, -16f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421748047uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(45f, -7f, -16f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421748046uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(45f, -7f, -24f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421748045uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(45f, -7f, -32f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421748044uL);
            collection.Add(entity);

            // This starts an upper ring of AVBColumnProp columns at y = 24 with no Scale line,
            // framing the area x ∈ [-25, 25], z ∈ [-69, -7]. The +x side at x = 25 covers z -61
            // and -52 down to -20. The back row at z = -69 has x 17, 8, 0, -8 and -17. The -x side
            // at x = -25 covers z -20 to -60, and the front row at z = -7 has the same x values as
            // the back row.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(25f, 24f, -61f);
            entity.EntityIdentifier = new EntityId(634855709421748043uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // On the back row the x steps are 17 → 8 → 0 → -8 → -17, which are 9, 8, 8 and 9
            // units. The front row from 234 on uses the same x values at z = -7.
            entity.Position = new Vector3(17f, 24f, -69f);
            entity.EntityIdentifier = new EntityId(634855709421757812uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(8f, 24f, -69f);
            entity.EntityIdentifier = new EntityId(634855709421757811uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(0f, 24f, -69f);
            entity.EntityIdentifier = new EntityId(634855709421757810uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-8f, 24f, -69f);
            entity.EntityIdentifier = new EntityId(634855709421757809uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-17f, 24f, -69f);
            entity.EntityIdentifier = new EntityId(634855709421757808uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // This resumes the +x side of the ring at x = 25. Together with the block at 115, the
            // side holds z -61, -52, -44, -36, -28 and -20, which is 8 units apart except for the
            // 9-unit step at the far end.
            entity.Position = new Vector3(25f, 24f, -52f);
            entity.EntityIdentifier = new EntityId(634855709421757807uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(25f, 24f, -44f);
            entity.EntityIdentifier = new EntityId(634855709421767578uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(25f, 24f, -36f);
            entity.EntityIdentifier = new EntityId(634855709421767577uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(25f, 24f, -28f);
            entity.EntityIdentifier = new EntityId(634855709421767576uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(25f, 24f, -20f);
            entity.EntityIdentifier = new EntityId(634855709421767575uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            // The -x side at x = -25 mirrors the +x side, except that its far end stops at z =
            // -60, where the +x side reaches -61.
            entity.Position = new Vector3(-25f, 24f, -20f);
            entity.EntityIdentifier = new EntityId(634855709421767574uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-25f, 24f, -28f);
            entity.EntityIdentifier = new EntityId(634855709421767573uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-25f, 24f, -36f);
            entity.EntityIdentifier = new EntityId(634855709421777344uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-25f, 24f, -44f);
            entity.EntityIdentifier = new EntityId(634855709421777343uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-25f, 24f, -52f);
            entity.EntityIdentifier = new EntityId(634855709421777342uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-25f, 24f, -60f);
            entity.EntityIdentifier = new EntityId(634855709421777341uL);
            collection.Add(entity);

            // These are the front-row columns at z = -7. The row is split by the two
            // OSColumnTransProp blocks below, so the order of the source does not follow the
            // layout.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(17f, 24f, -7f);
            entity.EntityIdentifier = new EntityId(634855709421777340uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(8f, 24f, -7f);
            entity.EntityIdentifier = new EntityId(634855709421777339uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(0f, 24f, -7f);
            entity.EntityIdentifier = new EntityId(634855709421787109uL);
            collection.Add(entity);

            // A pair of OSColumnTransProp columns at x ≈ ±3, y = 21 and z = -11, with no Rotation
            // or Scale lines. The x values 2.999998 and -3.000003 put them symmetric about x = 0
            // to within about 1e-5.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(2.999998f, 21f, -11f);
            entity.EntityIdentifier = new EntityId(634855709421787108uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(-3.000003f, 21f, -11f);
            entity.EntityIdentifier = new EntityId(634855709421787107uL);
            collection.Add(entity);

            // These complete the front row at x = -8 and -17. The row then matches the back row's
            // x values.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-8f, 24f, -7f);
            entity.EntityIdentifier = new EntityId(634855709421787106uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-17f, 24f, -7f);
            entity.EntityIdentifier = new EntityId(634855709421787105uL);
            collection.Add(entity);

            // This continues the scale 1.1 rows at y = -7: the +x side at z -40, -52, -60 and -69,
            // then the -x side from z -24 onward.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(45f, -7f, -40f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421787104uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(45f, -7f, -52f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421796875uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(45f, -7f, -60f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421796874uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(45f, -7f, -69f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421796873uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-45f, -7f, -24f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421796872uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-45f, -7f, -32f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421796871uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-45f, -7f, -40f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421796870uL);
            collection.Add(entity);

            // The last three -x columns sit at y = -6, one unit higher than the rest of the y = -7
            // rows, while keeping the same z steps as the +x side.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-45f, -6f, -52f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421826169uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-45f, -6f, -60f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421826168uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-45f, -6f, -69f);
            // sin(θ/2) = 0.009999833 and cos(θ/2) = 0.99995 give θ/2 ≈ 0.01 rad, so θ ≈ 0.02 rad ≈
            // 1.15° about -Z. This is a slight lean that only this column in the row has.
            entity.Rotation = new Quaternion(0f, 0f, -0.009999833f, 0.99995f);
            entity.Scale = 1.1f;
            entity.EntityIdentifier = new EntityId(634855709421835937uL);
            collection.Add(entity);

            // Six CritterTubeProp markers at default scale, clustered around x -11 to -31 and z
            // -337 to -363. They lie roughly 300 units further along -z than the lobby columns,
            // all at y = -24 except the one at -23.
            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(-14f, -24f, -352f);
            entity.EntityIdentifier = new EntityId(634855709421835936uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(-18f, -24f, -363f);
            entity.EntityIdentifier = new EntityId(634855709421835935uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(-23f, -23f, -337f);
            entity.EntityIdentifier = new EntityId(634855709421835934uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(-27f, -24f, -347f);
            entity.EntityIdentifier = new EntityId(634855709421835933uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(-31f, -24f, -358f);
            entity.EntityIdentifier = new EntityId(634855709421835932uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(-11f, -24f, -344f);
            entity.EntityIdentifier = new EntityId(634855709421845703uL);
            collection.Add(entity);

            // Two AVBColumnProp columns at scale 2 and x = -37 (z -15 and -61). They pair with the
            // two CritterTubeProp markers at scale 2.25 and x = +37 (z -61 and -16) added at 422
            // and 472, which sit across x = 0 at about the same depths.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-37f, -23f, -15f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634855709421845702uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-37f, -24f, -61f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634855709421845701uL);
            collection.Add(entity);

            // This large critter tube at (37, -22, -61) is the base that the two EmailPortalProp
            // markers at x = 37, z = -61 (blocks 1283 and 1310) line up with, both at the same
            // scale 2.25.
            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(37f, -22f, -61f);
            entity.Scale = 2.25f;
            entity.EntityIdentifier = new EntityId(634855709421845700uL);
            collection.Add(entity);

            // Six CritterTubeProp markers at y = -9 and default scale form a 3 × 2 grid. x is 56,
            // 68 or 80 (a 12-unit step) and z is -54 or -38 (16 apart), centred on (68, -46). The
            // source fills the z = -54 row going outward, then the z = -38 row coming back.
            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(56f, -9f, -54f);
            entity.EntityIdentifier = new EntityId(634927827772949431uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(68f, -9f, -54f);
            entity.EntityIdentifier = new EntityId(634927827890706167uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(80f, -9f, -54f);
            entity.EntityIdentifier = new EntityId(634927827988791777uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(80f, -9f, -38f);
            entity.EntityIdentifier = new EntityId(634927828091037625uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(68f, -9f, -38f);
            entity.EntityIdentifier = new EntityId(634927828152481139uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(56f, -9f, -38f);
            entity.EntityIdentifier = new EntityId(634927830079971385uL);
            collection.Add(entity);

            // This is the second large tube, matching the one at 422 in scale and height but at z
            // = -16. The upper and lower portals at 1292 and 1301 are placed over it.
            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
            entity.Position = new Vector3(37f, -22f, -16f);
            entity.Scale = 2.25f;
            entity.EntityIdentifier = new EntityId(634855709421845699uL);
            collection.Add(entity);

            // A lone OSColumnTransProp at (-80, 0, -64), shrunk to 0.75.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(-80f, 0f, -64f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709421855469uL);
            collection.Add(entity);

            // Eight OSColumnTransProp columns at scale 1.25 and y = -28 in two rows, x = -85 and x
            // = -51, which are 34 units apart. z steps by 8 from -212. The last entry is at -236
            // on the x = -51 row and at -237 on the x = -85 row.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(-85f, -28f, -212f);
            entity.Scale = 1.25f;
            entity.EntityIdentifier = new EntityId(634855709421855468uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(-51f, -28f, -212f);
            entity.Scale = 1.25f;
            entity.EntityIdentifier = new EntityId(634855709421855467uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(-51f, -28f, -220f);
            entity.Scale = 1.25f;
            entity.EntityIdentifier = new EntityId(634855709421855466uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(-51f, -28f, -228f);
            entity.Scale = 1.25f;
            entity.EntityIdentifier = new EntityId(634855709421855465uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(-51f, -28f, -236f);
            entity.Scale = 1.25f;
            entity.EntityIdentifier = new EntityId(634855709421855464uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(-85f, -28f, -220f);
            entity.Scale = 1.25f;
            entity.EntityIdentifier = new EntityId(634855709421865234uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(-85f, -28f, -228f);
            entity.Scale = 1.25f;
            entity.EntityIdentifier = new EntityId(634855709421865233uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(-85f, -28f, -237f);
            entity.Scale = 1.25f;
            entity.EntityIdentifier = new EntityId(634855709421865232uL);
            collection.Add(entity);

            // AltarDisplayProp and TeleporterProp, both at scale 1.5 and z = -144. The altar is at
            // y ≈ -2.45 and the teleporter about 16.45 units higher at y = 14, and 2 units closer
            // to x = 0.
            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.AltarDisplayProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarDisplayProp");
            entity.Position = new Vector3(86f, -2.446455f, -144f);
            entity.Scale = 1.5f;
            entity.EntityIdentifier = new EntityId(634855709421865231uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.TeleporterProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.TeleporterProp");
            entity.Position = new Vector3(84f, 14f, -144f);
            // z = 1 with w ≈ 0 is a half turn about Z. This turns the teleporter upside down and
            // reverses its x, unlike the half turn about X used for the inverted columns.
            entity.Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f);
            entity.Scale = 1.5f;
            entity.EntityIdentifier = new EntityId(634855709421865230uL);
            collection.Add(entity);

            // OracleCoreLightsProp at scale 2, hanging at y = 18 above the same (0, -297) spot as
            // the avatar tubes below it.
            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.OracleCoreLightsProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreLightsProp");
            entity.Position = new Vector3(0f, 18f, -297f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634855709421865229uL);
            collection.Add(entity);

            // Three OracleCoreAvatarTubesProp markers share the exact position (0, -39.0723, -297)
            // and scale 2.05 and differ only in rotation about Y. This one has none, so it keeps
            // the default orientation.
            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.OracleCoreAvatarTubesProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreAvatarTubesProp");
            entity.Position = new Vector3(0f, -39.0723f, -297f);
            entity.Scale = 2.05f;
            entity.EntityIdentifier = new EntityId(634855709421875000uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.OracleCoreAvatarTubesProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreAvatarTubesProp");
            entity.Position = new Vector3(0f, -39.0723f, -297f);
            // w = 0.5372996 = cos(θ/2) gives θ/2 ≈ 57.5°, so θ ≈ 115° about -Y. The next block
            // uses +0.8433915 for the same turn about +Y. The three copies are therefore fanned
            // around the vertical axis at 0° and about ±115°.
            entity.Rotation = new Quaternion(0f, -0.8433915f, 0f, 0.5372996f);
            entity.Scale = 2.05f;
            entity.EntityIdentifier = new EntityId(634855709421874999uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.OracleCoreAvatarTubesProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreAvatarTubesProp");
            entity.Position = new Vector3(0f, -39.0723f, -297f);
            entity.Rotation = new Quaternion(0f, 0.8433915f, 0f, 0.5372996f);
            entity.Scale = 2.05f;
            entity.EntityIdentifier = new EntityId(634855709421874998uL);
            collection.Add(entity);

            // LogoProp at scale 1.54 at (0, 7, -69). It shares its x and z with the middle column
            // of the upper ring's back row (0, 24, -69), 17 units below it.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.LogoProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            entity.Position = new Vector3(0f, 7f, -69f);
            entity.Scale = 1.54f;
            entity.EntityIdentifier = new EntityId(634855709421874997uL);
            collection.Add(entity);

            // A pair of logos at x = ±55, y = 14 and z = -46, each turned a quarter turn about Y:
            // 0.7071068 is both sin 45° and cos 45°, so θ = 90°. The signs of y are opposite, so
            // the two turn in opposite directions. The +x logo is scaled to 0.75 and the -x logo
            // has no Scale line, so their sizes match only if the default is 0.75.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.LogoProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            entity.Position = new Vector3(55f, 14f, -46f);
            entity.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709421884764uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.LogoProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            entity.Position = new Vector3(-55f, 14f, -46f);
            entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            entity.EntityIdentifier = new EntityId(634855709421884763uL);
            collection.Add(entity);

            // CathedralScaffoldIProp at scale 0.7670744. The quaternion (0.5, 0.5, -0.5, 0.5) has
            // w = 0.5, so θ = 120° about the axis (1, 1, -1)/√3. A 120° turn about that diagonal
            // maps each coordinate axis onto another, so the scaffold's axes are swapped around
            // rather than tilted by an odd angle.
            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            entity.Position = new Vector3(-68f, 6f, -52f);
            entity.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = 0.7670744f;
            entity.EntityIdentifier = new EntityId(634855709421884762uL);
            collection.Add(entity);

            // Four unrotated scaffolds at scale 0.6926806 in a row at y = 6 and z = -74. x runs
            // -95, -90, -86 and -83, so the gaps shrink 5, 4, 3.
            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            entity.Position = new Vector3(-95f, 6f, -74f);
            entity.Scale = 0.6926806f;
            entity.EntityIdentifier = new EntityId(634855709421894531uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            entity.Position = new Vector3(-90f, 6f, -74f);
            entity.Scale = 0.6926806f;
            entity.EntityIdentifier = new EntityId(634855709421894530uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            entity.Position = new Vector3(-86f, 6f, -74f);
            entity.Scale = 0.6926806f;
            entity.EntityIdentifier = new EntityId(634855709421894529uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldIProp");
            entity.Position = new Vector3(-83f, 6f, -74f);
            entity.Scale = 0.6926806f;
            entity.EntityIdentifier = new EntityId(634855709421894528uL);
            collection.Add(entity);

            // This starts 33 TurretFloatingAOffProp markers, placed through the same PropMarker
            // path as the decorations. They stand in stacks of three at y = 1, 4 and 7: twelve at
            // x = -13 and twelve at x = 13 for z -120, -136, -144 and -152, three diagonal stacks
            // near (±9.7, -110.3), and one centre stack at (0, -107). The source interleaves these
            // groups, so find a turret by its coordinates, not by its place in the list.
            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(13f, 1f, -152f);
            // The +x turrets use (-0.2705981, -0.6532815, 0.2705981, 0.6532815). The components
            // are products of 45° and 22.5° terms: 0.7071068 × 0.3826834 = 0.2705981 and 0.7071068
            // × 0.9238795 = 0.6532815. The -x turrets at 681 and onward flip the sign of only the
            // x and y components.
            entity.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421894527uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-13f, 1f, -152f);
            entity.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421894526uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-13f, 1f, -144f);
            entity.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421904297uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-13f, 1f, -136f);
            entity.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421904296uL);
            collection.Add(entity);

            // At z = -120 the -x column is filled bottom to top (y 1, 4, 7), followed at 725 by
            // the matching +x stack. The other depths are filled out of order further down.
            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-13f, 1f, -120f);
            entity.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421904295uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-13f, 4f, -120f);
            entity.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421904294uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-13f, 7f, -120f);
            entity.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421904293uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(13f, 1f, -120f);
            entity.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421914062uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(13f, 4f, -120f);
            entity.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421914061uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(13f, 7f, -120f);
            entity.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421914060uL);
            collection.Add(entity);

            // Three diagonal -x turrets. x and z shift slightly per level (x -9.59, -9.86, -9.54;
            // z -110.41, -110.14, -110.46), so the stack is not perfectly vertical. The rotation
            // components are 0.5·0.7071068 = 0.3535534, (1 + 0.7071068)/2 = 0.8535534 and (1 -
            // 0.7071068)/2 = 0.1464466.
            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-9.592157f, 1f, -110.4078f);
            entity.Rotation = new Quaternion(0.3535534f, 0.8535534f, 0.1464466f, 0.3535534f);
            entity.EntityIdentifier = new EntityId(634855709421914059uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-9.862306f, 4f, -110.1377f);
            entity.Rotation = new Quaternion(0.3535534f, 0.8535534f, 0.1464466f, 0.3535534f);
            entity.EntityIdentifier = new EntityId(634855709421914058uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-9.543287f, 7f, -110.4567f);
            entity.Rotation = new Quaternion(0.3535534f, 0.8535534f, 0.1464466f, 0.3535534f);
            entity.EntityIdentifier = new EntityId(634855709421914057uL);
            collection.Add(entity);

            // This is the +x diagonal stack, with the first two components of the -x quaternion
            // negated. The y of 0.9999999 is 1 to within float rounding, and x drifts 9.91, 9.74,
            // 9.71 over the three levels.
            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(9.911083f, 0.9999999f, -110.0889f);
            entity.Rotation = new Quaternion(-0.3535534f, -0.8535534f, 0.1464466f, 0.3535534f);
            entity.EntityIdentifier = new EntityId(634855709421923828uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(9.741835f, 4f, -110.2582f);
            entity.Rotation = new Quaternion(-0.3535534f, -0.8535534f, 0.1464466f, 0.3535534f);
            entity.EntityIdentifier = new EntityId(634855709421923827uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(9.711437f, 7f, -110.2886f);
            entity.Rotation = new Quaternion(-0.3535534f, -0.8535534f, 0.1464466f, 0.3535534f);
            entity.EntityIdentifier = new EntityId(634855709421923826uL);
            collection.Add(entity);

            // The centre stack at (0, y, -107) has w ≈ -4e-08, so it is a half turn about the axis
            // (0.383, 0.924, 0), which lies in the XY plane at 22.5° from +Y toward +X. The tiny z
            // and w terms are float residue.
            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(0f, 1f, -107f);
            entity.Rotation = new Quaternion(0.3826835f, 0.9238795f, -1.672763E-08f, -4.038406E-08f);
            entity.EntityIdentifier = new EntityId(634855709421923825uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(0f, 4f, -107f);
            entity.Rotation = new Quaternion(0.3826835f, 0.9238795f, -1.672763E-08f, -4.038406E-08f);
            entity.EntityIdentifier = new EntityId(634855709421923824uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(0f, 7f, -107f);
            entity.Rotation = new Quaternion(0.3826835f, 0.9238795f, -1.672763E-08f, -4.038406E-08f);
            entity.EntityIdentifier = new EntityId(634855709421933594uL);
            collection.Add(entity);

            // From here the remaining -x blocks fill y 4 and 7 at z -136, -144 and -152, and then
            // the +x blocks fill the rest of their three deeper stacks. Each of the eight side
            // stacks ends up with all three heights.
            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-13f, 4f, -136f);
            entity.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421933593uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-13f, 7f, -136f);
            entity.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421933592uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-13f, 7f, -144f);
            entity.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421933591uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-13f, 7f, -152f);
            entity.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421933590uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-13f, 4f, -144f);
            entity.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421933589uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(-13f, 4f, -152f);
            entity.Rotation = new Quaternion(0.2705981f, 0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421943359uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(13f, 4f, -152f);
            entity.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421943358uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(13f, 7f, -152f);
            entity.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709421943357uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(13f, 1f, -144f);
            entity.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709422021484uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(13f, 4f, -144f);
            entity.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709422031250uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(13f, 7f, -144f);
            entity.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709422031249uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(13f, 1f, -136f);
            entity.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709422031248uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(13f, 4f, -136f);
            entity.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709422031247uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Enemies.Turrets.TurretFloatingAOffProp";
            entity.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAOffProp");
            entity.Position = new Vector3(13f, 7f, -136f);
            entity.Rotation = new Quaternion(-0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
            entity.EntityIdentifier = new EntityId(634855709422031246uL);
            collection.Add(entity);

            // Twelve AVBColumnProp columns at scale 0.75 line the turret corridor. At y = -4 they
            // sit at (±12, -115), (±5, -108), x = -12 at z -140, -148 and -160, and x = 12 at z
            // -140, -148, -156 and -160. Two more at (±8, -7, -160) sit 3 units lower. The -x side
            // has no z = -156 entry.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-12f, -4f, -115f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422031245uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-5f, -4f, -108f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422041016uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(5f, -4f, -108f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422041015uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(12f, -4f, -115f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422041014uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-12f, -4f, -140f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422041013uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(12f, -4f, -140f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422041012uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(12f, -4f, -148f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422050781uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(12f, -4f, -156f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422050780uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-12f, -4f, -148f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422050779uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-12f, -4f, -160f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422050778uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(12f, -4f, -160f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422050777uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(-8f, -7f, -160f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422060547uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(8f, -7f, -160f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422060546uL);
            collection.Add(entity);

            // Logo at scale 0.5 near (-39.7, 11.6, -128). Its quaternion is the Hamilton product
            // of a 90° turn about Y (0.7071068) and the 35° X tilt (0.3007058, 0.9537169) used by
            // the logos at 1140 to 1158. 0.7071068 × 0.9537169 = 0.6743797, 0.7071068 × 0.3007058
            // = 0.2126311, and the cross product gives the -0.2126311 z term.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.LogoProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            entity.Position = new Vector3(-39.71614f, 11.61529f, -128.0046f);
            entity.Rotation = new Quaternion(0.2126311f, 0.6743797f, -0.2126311f, 0.6743797f);
            entity.Scale = 0.5f;
            entity.EntityIdentifier = new EntityId(634855709422060545uL);
            collection.Add(entity);

            // A tower stack at (-68, y, -224), from bottom to top: an upright column at y = -22,
            // an upright cap at -13, a readout at -8, a cap flipped about X at -4, and a column
            // flipped about X at 6. The flipped parts use the same half turn about X as the top
            // lobby columns, so the stack roughly mirrors itself around y ≈ -8.5.
            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.AVBaseTowerColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerColumnProp");
            entity.Position = new Vector3(-68f, -22f, -224f);
            entity.EntityIdentifier = new EntityId(634855709422060544uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.AVBaseTowerColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerColumnProp");
            entity.Position = new Vector3(-68f, 6f, -224f);
            entity.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            entity.EntityIdentifier = new EntityId(634855709422070312uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.AVBaseTowerCapBProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerCapBProp");
            entity.Position = new Vector3(-68f, -4f, -224f);
            entity.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            entity.EntityIdentifier = new EntityId(634855709422070311uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.AVBaseTowerCapBProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerCapBProp");
            entity.Position = new Vector3(-68f, -13f, -224f);
            entity.EntityIdentifier = new EntityId(634855709422070310uL);
            collection.Add(entity);

            // This marker's key sits under "Players." rather than "Props.", but it is still
            // resolved through GetEntity<Prop> like every other block. It is turned -90° about Y
            // and scaled to 2 between the two caps.
            entity = new PropMarker();
            entity.Tags.Name = "Players.HullReadout.Basic.BReadout1";
            entity.Prop = engine.GetEntity<Prop>("Players.HullReadout.Basic.BReadout1");
            entity.Position = new Vector3(-68f, -8f, -224f);
            entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634855709422070309uL);
            collection.Add(entity);

            // A logo 21 units past the tower along -z, at (-68, -5, -245), with default rotation
            // and scale.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.LogoProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            entity.Position = new Vector3(-68f, -5f, -245f);
            entity.EntityIdentifier = new EntityId(634855709422070308uL);
            collection.Add(entity);

            // Two AVBColumnProp columns at scale 0.75 and z = -160, at x 72 and 88. They are 16
            // apart, centred on x = 80.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(72f, -4f, -160f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422070307uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
            entity.Position = new Vector3(88f, -4f, -160f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422080078uL);
            collection.Add(entity);

            // Four OSColumnTransProp columns at scale 0.75 and y = -4 on the corners of a 12 × 20
            // rectangle: x 52 or 64 and z -162 or -142.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(52f, -4f, -162f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422080077uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(52f, -4f, -142f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422080076uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(64f, -4f, -142f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422080075uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            entity.Position = new Vector3(64f, -4f, -162f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422080074uL);
            collection.Add(entity);

            // Three logos at scale 0.5 share (0.3007058, 0, 0, 0.9537169). sin(θ/2) = 0.3007058
            // gives θ/2 ≈ 17.5°, so each is tilted about 35° about X. Their positions differ, with
            // non-integer coordinates.
            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.LogoProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            entity.Position = new Vector3(80f, 11.70877f, -187.7202f);
            entity.Rotation = new Quaternion(0.3007058f, 0f, 0f, 0.9537169f);
            entity.Scale = 0.5f;
            entity.EntityIdentifier = new EntityId(634855709422089842uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.LogoProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            entity.Position = new Vector3(32.13505f, 11.96053f, -135.5675f);
            entity.Rotation = new Quaternion(0.3007058f, 0f, 0f, 0.9537169f);
            entity.Scale = 0.5f;
            entity.EntityIdentifier = new EntityId(634855709422089841uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.LogoProp";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            entity.Position = new Vector3(0.1310163f, 7.851282f, -159.7821f);
            entity.Rotation = new Quaternion(0.3007058f, 0f, 0f, 0.9537169f);
            entity.Scale = 0.5f;
            entity.EntityIdentifier = new EntityId(634855709422089840uL);
            collection.Add(entity);

            // Two BReadout1 markers at scale 3 and y = 6. One at (104, -146) is unrotated and one
            // at (86, -128) is turned 90° about Y. Relative to the altar and teleporter near x =
            // 85, z = -144, they sit about 18 units along +x and 16 along +z.
            entity = new PropMarker();
            entity.Tags.Name = "Players.HullReadout.Basic.BReadout1";
            entity.Prop = engine.GetEntity<Prop>("Players.HullReadout.Basic.BReadout1");
            entity.Position = new Vector3(104f, 6f, -146f);
            entity.Scale = 3f;
            entity.EntityIdentifier = new EntityId(634855709422099609uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Players.HullReadout.Basic.BReadout1";
            entity.Prop = engine.GetEntity<Prop>("Players.HullReadout.Basic.BReadout1");
            entity.Position = new Vector3(86f, 6f, -128f);
            entity.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            entity.Scale = 3f;
            entity.EntityIdentifier = new EntityId(634855709422099608uL);
            collection.Add(entity);

            // CathedralChainSegmentCProp pieces at scale 1.5 hang at (-38, y, -38). y is 22, 18,
            // 15, 3, 0 and -3 here, and -6, -9 and -12 from 1259. The step is 3 except 18 → 22 (4)
            // and a 12-unit gap between 3 and 15, and the source order is not sorted by height.
            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            entity.Position = new Vector3(-38f, 22f, -38f);
            entity.Scale = 1.5f;
            entity.EntityIdentifier = new EntityId(634855709422099607uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            entity.Position = new Vector3(-38f, 18f, -38f);
            entity.Scale = 1.5f;
            entity.EntityIdentifier = new EntityId(634855709422099606uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            entity.Position = new Vector3(-38f, 3f, -38f);
            entity.Scale = 1.5f;
            entity.EntityIdentifier = new EntityId(634855709422099605uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            entity.Position = new Vector3(-38f, 15f, -38f);
            entity.Scale = 1.5f;
            entity.EntityIdentifier = new EntityId(634855709422099604uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            entity.Position = new Vector3(-38f, 0f, -38f);
            entity.Scale = 1.5f;
            entity.EntityIdentifier = new EntityId(634855709422109375uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            entity.Position = new Vector3(-38f, -3f, -38f);
            entity.Scale = 1.5f;
            entity.EntityIdentifier = new EntityId(634855709422109374uL);
            collection.Add(entity);

            // Three CathedralChainSegmentAProp pieces at scale 2 and y = 6, at (-42, -28), (-42,
            // -36) and (-46, -56). Each is turned a quarter turn about X, since 0.7071068 is both
            // sin 45° and cos 45°.
            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentAProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentAProp");
            entity.Position = new Vector3(-42f, 6f, -28f);
            entity.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634855709422109373uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentAProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentAProp");
            entity.Position = new Vector3(-42f, 6f, -36f);
            entity.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634855709422109372uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentAProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentAProp");
            entity.Position = new Vector3(-46f, 6f, -56f);
            entity.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634855709422119141uL);
            collection.Add(entity);

            // These continue the C chain downward at the same x and z, 3 units per step to y =
            // -12.
            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            entity.Position = new Vector3(-38f, -6f, -38f);
            entity.Scale = 1.5f;
            entity.EntityIdentifier = new EntityId(634855709422119140uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            entity.Position = new Vector3(-38f, -9f, -38f);
            entity.Scale = 1.5f;
            entity.EntityIdentifier = new EntityId(634855709422119139uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            entity.Position = new Vector3(-38f, -12f, -38f);
            entity.Scale = 1.5f;
            entity.EntityIdentifier = new EntityId(634855709422119138uL);
            collection.Add(entity);

            // EmailPortalProp at scale 2.25, matching the large critter tube at (37, -22, -61).
            // This upper portal at y ≈ 21.26 is turned +90° about X, and the one at 1292 over the
            // z = -16 tube does the same at y ≈ 21.33.
            entity = new PropMarker();
            entity.Tags.Name = "Surfaces.EmailClient.EmailPortalProp";
            entity.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp");
            entity.Position = new Vector3(37f, 21.26156f, -61f);
            entity.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            entity.Scale = 2.25f;
            entity.EntityIdentifier = new EntityId(634855709422119137uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Surfaces.EmailClient.EmailPortalProp";
            entity.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp");
            entity.Position = new Vector3(37f, 21.33231f, -15.91218f);
            entity.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            entity.Scale = 2.25f;
            entity.EntityIdentifier = new EntityId(634855709422128906uL);
            collection.Add(entity);

            // This lower portal uses (3.09e-08, -0.7071068, -0.7071068, -3.09e-08), which is a
            // half turn about (0, -1, -1)/√2. Multiplying the 1310 portal's -90° X turn
            // (-0.7071068, 0, 0, 0.7071068) by a 180° Y turn (0, 1, 0, 0) gives (0, 0.7071,
            // 0.7071, 0). That is the negation of this value and so the same rotation.
            entity = new PropMarker();
            entity.Tags.Name = "Surfaces.EmailClient.EmailPortalProp";
            entity.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp");
            entity.Position = new Vector3(37f, -12.62108f, -16f);
            entity.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
            entity.Scale = 2.25f;
            entity.EntityIdentifier = new EntityId(634855709422128905uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Surfaces.EmailClient.EmailPortalProp";
            entity.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp");
            entity.Position = new Vector3(37f, -12.74851f, -61f);
            entity.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            entity.Scale = 2.25f;
            entity.EntityIdentifier = new EntityId(634855709422128904uL);
            collection.Add(entity);

            // AVBaseResearchHexGridProp at scale 0.75 at (-1, -30, -38), near the centre depth of
            // the upper ring's z range (-69 to -7 averages -38). The chain, the no-shadow lights
            // at 1397 and this grid all use z = -38.
            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.AVBaseResearchHexGridProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchHexGridProp");
            entity.Position = new Vector3(-1f, -30f, -38f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634855709422128903uL);
            collection.Add(entity);

            // The second hex grid at scale 0.455 at (0, -47.86184, -296), under the oracle core
            // tubes and lights at z = -297.
            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.AVBaseResearchHexGridProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchHexGridProp");
            entity.Position = new Vector3(0f, -47.86184f, -296f);
            entity.Scale = 0.455f;
            entity.EntityIdentifier = new EntityId(634855709422128902uL);
            collection.Add(entity);

            // Seven NarrativeConduitTerminalStandProp stands at scale 0.5 and y = -47.90201, about
            // 0.04 below the grid's y, form a ring of radius about 11.8 around (0, -296). For
            // example, (-8.64, -287.95) is √(8.64² + 8.05²) ≈ 11.8 from the centre. Each is turned
            // about Y by roughly its bearing around the ring.
            entity = new PropMarker();
            entity.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            entity.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            entity.Position = new Vector3(-8.642537f, -47.90201f, -287.9499f);
            entity.Rotation = new Quaternion(0f, -0.4019478f, 0f, 0.9156626f);
            entity.Scale = 0.5f;
            entity.EntityIdentifier = new EntityId(634868004349454875uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            entity.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            // This stand lies straight along +z from the ring's centre (dz ≈ 11.84, x ≈ 0.33) and
            // has no Rotation line, so the zero bearing keeps the default orientation.
            entity.Position = new Vector3(0.328488f, -47.90201f, -284.1595f);
            entity.Scale = 0.5f;
            entity.EntityIdentifier = new EntityId(634868004371356128uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            entity.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            entity.Position = new Vector3(8.035443f, -47.90201f, -287.4316f);
            entity.Rotation = new Quaternion(0f, 0.3931397f, 0f, 0.9194788f);
            entity.Scale = 0.5f;
            entity.EntityIdentifier = new EntityId(634868004392957363uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            entity.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            entity.Position = new Vector3(11.77807f, -47.90201f, -295.8627f);
            // w = 0.7027742 = cos(θ/2) gives θ ≈ 90.7° about +Y for the stand on the +x side. The
            // next two reach about 156° and -162°, and the last one, on the -x side, is exactly
            // -90°, closing the ring.
            entity.Rotation = new Quaternion(0f, 0.711413f, 0f, 0.7027742f);
            entity.Scale = 0.5f;
            entity.EntityIdentifier = new EntityId(634868004426789299uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            entity.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            entity.Position = new Vector3(4.715891f, -47.90201f, -306.6849f);
            entity.Rotation = new Quaternion(0f, 0.9777833f, 0f, 0.2096185f);
            entity.Scale = 0.5f;
            entity.EntityIdentifier = new EntityId(634868004446390420uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            entity.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            entity.Position = new Vector3(-3.711145f, -47.90201f, -307.0533f);
            entity.Rotation = new Quaternion(0f, -0.9871363f, 0f, 0.1598811f);
            entity.Scale = 0.5f;
            entity.EntityIdentifier = new EntityId(634868004464151435uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            entity.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp");
            entity.Position = new Vector3(-11.77774f, -47.90201f, -296.0255f);
            entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            entity.Scale = 0.5f;
            entity.EntityIdentifier = new EntityId(634868009811867307uL);
            collection.Add(entity);

            // OracleCoreLightsNoShadowProp at scale 2, high above the lobby at (0, 61, -38). It is
            // a different key from the OracleCoreLightsProp at 569, so the engine resolves a
            // different entity.
            entity = new PropMarker();
            entity.Tags.Name = "Props.AntiVirusBase.OracleCoreLightsNoShadowProp";
            entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreLightsNoShadowProp");
            entity.Position = new Vector3(0f, 61f, -38f);
            entity.Scale = 2f;
            entity.EntityIdentifier = new EntityId(634868013645746593uL);
            collection.Add(entity);

            // Two AltarDisplayProp markers at (0, y, -120), at the same depth as the front turret
            // stacks at x = ±13. The lower one at y = -6 is upright, and the upper one at y = 10,
            // 16 units higher, uses the half turn about X, so the pair face each other.
            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.AltarDisplayProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarDisplayProp");
            entity.Position = new Vector3(0f, -6f, -120f);
            entity.EntityIdentifier = new EntityId(634891342293377761uL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.AltarDisplayProp";
            entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarDisplayProp");
            entity.Position = new Vector3(0f, 10f, -120f);
            entity.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            entity.EntityIdentifier = new EntityId(634891344945219437uL);
            // This Add puts the final marker in the list. Nothing after it reads or changes the
            // collection, so a caller sees the markers in the order of the blocks above, after
            // whatever it already held.
            collection.Add(entity);
        }
    }
}
