/*
 * Fills a caller-supplied list with PropMarker objects that place the props of the Sanctuary_
 * level, one hand-written block per placed prop. Most blocks follow the same steps: create a
 * marker, store a prop key in Tags.Name, ask the engine for the Prop with that same key, then set
 * the position, any rotation and scale, and a fixed EntityId before appending the marker. The only
 * state touched is the caller's list and the engine it queries, and nothing is returned. Markers
 * are appended in source order, so anything that walks the list later sees them in the order
 * written here.
 */
using System;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
    public partial class Sanctuary_
    {
        /// <summary>
        /// Appends one marker per block to collection. It never clears the list, never reads back
        /// from it and never checks for existing entries, so what the list holds afterwards is
        /// whatever the caller put there plus these markers. Neither argument is checked for null.
        /// A null engine throws at the first GetEntity call, and a null collection throws at the
        /// first Add. The engine is queried once for every block that names a prop, so a key such
        /// as ArchiveColumnProp is requested again for each column rather than once per kind.
        /// </summary>
        public static void PopulateProps( ExtendedList<PropMarker> collection, Engine engine )
        {
            // One local is reused for every block. This only works because each block begins by
            // assigning a fresh PropMarker. PropMarker is a reference type, since it is assigned
            // null here, so setting properties without first creating a new instance would change
            // the marker already stored in the list. The initial null is never read.
            PropMarker propMarker = null;

            // Places the altar display at the origin of X and Z at 1.5 times scale. No Rotation is
            // assigned, so this marker keeps whatever Rotation a newly constructed PropMarker
            // starts with, as does every later block that skips the Rotation line.
            propMarker = new PropMarker();
            // Tags.Name holds the same key string that the next line passes to GetEntity. When a
            // block is copied to place another kind of prop, both strings have to be changed
            // together. Otherwise the marker is labelled as one prop while holding another.
            propMarker.Tags.Name = "Props.OperatingSystem.AltarDisplayProp";
            // The Prop is looked up by key inside each block rather than cached, and the same keys
            // recur many times below. Whatever GetEntity returns for a key it does not recognise
            // is decided by the engine, and this method stores that result without checking it.
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AltarDisplayProp" );
            // With X and Z at 0, this marker sits directly below the origin at -49.675. That is
            // slightly lower than the four cranes placed further down at height -48 around it.
            propMarker.Position = new Vector3( 0F, -49.6754951F, 0F );
            propMarker.Scale = 1.5F;
            // EntityId is built from a fixed 64-bit literal, and no literal in this method
            // repeats, so every marker carries its own identifier. A copied block keeps that
            // property only if it is given a value not already used in this method.
            propMarker.EntityIdentifier = new EntityId( 634860547154250994UL );

            // Add is the final step of each block. The altar display is therefore the first entry
            // in the list, and the ArchiveKeyCProp added at the very end is the last.
            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.Switch.Prop";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.AntiVirusBase.Switch.Prop" );
            // Lies on the altar's X, 22 units up and 15 units toward negative Z. That is the same
            // height band as the pipe row at height 20 and the upper cranes at 23.27 added further
            // down.
            propMarker.Position = new Vector3( 0F, 22F, -15F );
            // XNA's Quaternion takes X, Y, Z, W in that order. Here Z is -1 and W is
            // -4.371139E-08, which is effectively zero, so 2·acos(|W|) ≈ 180°: a half turn about
            // the Z axis that turns the switch upside down.
            propMarker.Rotation = new Quaternion( 0F, 0F, -1F, -4.371139E-08F );
            // Scale 5 is the largest factor in the method. Every other block that sets Scale uses
            // a value from 0.5 up to 2.5.
            propMarker.Scale = 5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154250993UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop";
            propMarker.Prop = null;
            propMarker.Position = new Vector3( -5.231604F, -15.3803015F, 11.51966F );
            propMarker.EntityIdentifier = new EntityId( 634860547154250992UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            // The logo is placed on Z 0 at X -35 and height 3.71. That is above the half-scale
            // scaffolds near X -33 to -42 at heights -11 and -12, and below the first chandelier
            // at X -39, height 15.
            propMarker.Tags.Name = "Props.FileSystem.LogoProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.FileSystem.LogoProp" );
            propMarker.Position = new Vector3( -35F, 3.713935F, 0F );
            // W and |Y| are both 0.7071068, the cosine and sine of 45°, so the rotation is 2·45° =
            // 90° about Y. The negative Y makes it a -90° turn. The same quaternion recurs below
            // on several lamps, a bulkhead and one pipe.
            propMarker.Rotation = new Quaternion( 0F, -0.7071068F, 0F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154250991UL );

            collection.Add( propMarker );

            // The six ArchiveColumnProp blocks starting here fill a two-by-three grid at height
            // -6. X takes -90, -98 and -106, which are 8 apart, and Z takes -50 and -42, also 8
            // apart. The order is Z -50 then Z -42 for each X, moving from -90 outward. None of
            // these six sets a rotation or a scale.
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            propMarker.Position = new Vector3( -90F, -6F, -50F );
            propMarker.EntityIdentifier = new EntityId( 634860547154250990UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            // This is the Z -42 partner of the column above. The 8-unit gap in Z matches the
            // 8-unit step in X, so the six grid columns are evenly spaced in both directions.
            propMarker.Position = new Vector3( -90F, -6F, -42F );
            propMarker.EntityIdentifier = new EntityId( 634860547154250989UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            // The grid now moves 8 units further along negative X, from -90 to -98. It will move
            // again to -106 two blocks later, with the same pair of Z values each time.
            propMarker.Position = new Vector3( -98F, -6F, -50F );
            propMarker.EntityIdentifier = new EntityId( 634860547154260995UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            propMarker.Position = new Vector3( -98F, -6F, -42F );
            propMarker.EntityIdentifier = new EntityId( 634860547154260994UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            propMarker.Position = new Vector3( -106F, -6F, -50F );
            propMarker.EntityIdentifier = new EntityId( 634860547154260993UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            propMarker.Position = new Vector3( -106F, -6F, -42F );
            propMarker.EntityIdentifier = new EntityId( 634860547154260992UL );

            collection.Add( propMarker );

            // The nine columns from here stand on two lines, X -126 and X -110, instead of the
            // grid. On X -126 the columns alternate between heights 6 and -10: (6, Z 2), (-10, Z
            // -6), (6, Z -6), (-10, Z 6) and (6, Z ≈9). The X -110 ones are added in between.
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            propMarker.Position = new Vector3( -126F, 6F, 2F );
            propMarker.EntityIdentifier = new EntityId( 634860547154260991UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            // The two X -126 columns at height -10 sit at Z -6 and Z 6. That places them 16 units
            // lower than the height-6 columns, and symmetric about Z 0.
            propMarker.Position = new Vector3( -126F, -10F, -6F );
            propMarker.EntityIdentifier = new EntityId( 634860547154260990UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            propMarker.Position = new Vector3( -126F, 6F, -6F );
            propMarker.EntityIdentifier = new EntityId( 634860547154260989UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            // The three X -110 columns all stand at height 6. Their Z values, -6.000015, 1.999985
            // and 8.999987, differ from whole numbers by about 0.00001. They therefore line up
            // with the X -126 columns at Z -6, 2 and 9 to within that margin, 16 units apart in X.
            propMarker.Position = new Vector3( -110F, 6F, -6.000015F );
            propMarker.EntityIdentifier = new EntityId( 634860547154260988UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            propMarker.Position = new Vector3( -110F, 6F, 1.999985F );
            propMarker.EntityIdentifier = new EntityId( 634860547154260987UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            propMarker.Position = new Vector3( -110F, 6F, 8.999987F );
            propMarker.EntityIdentifier = new EntityId( 634860547154260986UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            // This is the second of the two height -10 columns. It is listed between the X -110
            // columns and the last X -126 column, not next to its Z -6 partner.
            propMarker.Position = new Vector3( -126F, -10F, 6F );
            propMarker.EntityIdentifier = new EntityId( 634860547154260985UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveColumnProp" );
            // Z 8.999984 matches the X -110 column at Z 8.999987 to within about 0.000003. This is
            // the last column block.
            propMarker.Position = new Vector3( -126F, 6F, 8.999984F );
            propMarker.EntityIdentifier = new EntityId( 634860547154270995UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            // The 24 AisleLampProp blocks start here. The first three form a row at Z 12, height
            // -13, with X at -64, -76 and -88, 12 units apart.
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            propMarker.Position = new Vector3( -64F, -13F, 12F );
            // (0, -1, 0, ≈0) is a half turn about Y, because W is effectively zero and the axis is
            // Y. The row at Z 12 uses it. The matching row at Z -12, at X -88, -76 and -64 further
            // down, leaves rotation unset, so the two rows face opposite ways by 180°.
            propMarker.Rotation = new Quaternion( 0F, -1F, 0F, -4.371139E-08F );
            propMarker.EntityIdentifier = new EntityId( 634860547154270994UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            propMarker.Position = new Vector3( -76F, -13F, 12F );
            propMarker.Rotation = new Quaternion( 0F, -1F, 0F, -4.371139E-08F );
            propMarker.EntityIdentifier = new EntityId( 634860547154270993UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            // This is the end of the Z 12 row: X -64 to -88 covers 24 units in two 12-unit steps.
            propMarker.Position = new Vector3( -88F, -13F, 12F );
            propMarker.Rotation = new Quaternion( 0F, -1F, 0F, -4.371139E-08F );
            propMarker.EntityIdentifier = new EntityId( 634860547154270992UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            // Mirrors the X -88 lamp across Z 0 and has no rotation. It begins the Z -12 row,
            // which is added interleaved with other lamps: X -88 here, then -76 and -64 several
            // blocks later.
            propMarker.Position = new Vector3( -88F, -13F, -12F );
            propMarker.EntityIdentifier = new EntityId( 634860547154270991UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            // This lamp and the one at Z 5.307947 share X -94.06333 and height -11.95. Both turn
            // +90° about Y, the opposite sense to the -90° turn used by the lamps at X -107 and X
            // -45.
            propMarker.Position = new Vector3( -94.06333F, -11.9500704F, -5.260649F );
            propMarker.Rotation = new Quaternion( 0F, 0.7071068F, 0F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154270990UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            // The two lamps at X -190 are 18 units apart in Z, at 9 and -9, and both are scaled to
            // 1.5. As with the Z ±12 rows, only the positive-Z lamp carries the half turn about Y.
            propMarker.Position = new Vector3( -190F, -14F, 9F );
            propMarker.Rotation = new Quaternion( 0F, -1F, 0F, -4.371139E-08F );
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154270989UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            propMarker.Position = new Vector3( -190F, -14F, -9F );
            // Scale 1.5 without a rotation. This is the negative-Z partner of the X -190 lamp
            // above.
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154270988UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            // The X -107 pair sits at Z ±7, height -14, scale 1.5. Unlike the X -190 pair, both
            // share one orientation, -90° about Y.
            propMarker.Position = new Vector3( -107F, -14F, -7F );
            propMarker.Rotation = new Quaternion( 0F, -0.7071068F, 0F, 0.7071068F );
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154270987UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            propMarker.Position = new Vector3( -107F, -14F, 7F );
            propMarker.Rotation = new Quaternion( 0F, -0.7071068F, 0F, 0.7071068F );
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154270986UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            // Partner of the X -94.06333 lamp at Z -5.260649. The two Z values are not exact
            // mirrors: 5.307947 against -5.260649 leaves about 0.047 units of offset from Z 0.
            propMarker.Position = new Vector3( -94.06333F, -11.9500704F, 5.307947F );
            propMarker.Rotation = new Quaternion( 0F, 0.7071068F, 0F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154280996UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            // Completes the Z -12 row's middle position. There is no rotation, in keeping with the
            // rule that only the Z 12 side carries the half turn.
            propMarker.Position = new Vector3( -76F, -13F, -12F );
            propMarker.EntityIdentifier = new EntityId( 634860547154280995UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            propMarker.Position = new Vector3( -64F, -13F, -12F );
            propMarker.EntityIdentifier = new EntityId( 634860547154280994UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            // The X -45 pair sits at Z ±8, height -14, both turned -90° about Y with no scale. The
            // +8 partner is the last lamp added, after the ring of lamps that follows.
            propMarker.Position = new Vector3( -45F, -14F, -8F );
            propMarker.Rotation = new Quaternion( 0F, -0.7071068F, 0F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154280993UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            // The eight lamps from here on, at height about 0.7317, form a ring around the Y axis.
            // For example, (22.87563, -18.26872) gives √(523.3 + 333.7) ≈ 29.3, and (-25.14668,
            // 17.38359) gives √(632.4 + 302.2) ≈ 30.6. The ring's radius therefore lies between
            // about 29 and 31 units.
            propMarker.Position = new Vector3( 22.87563F, 0.7317243F, -18.26872F );
            // Every ring lamp turns about Y only, so its angle is 2·atan2(Y, W). Here that is
            // 2·atan2(-0.4115143, 0.9114033) ≈ 2·(-24.3°) ≈ -48.6°.
            propMarker.Rotation = new Quaternion( 0F, -0.4115143F, 0F, 0.9114033F );
            propMarker.EntityIdentifier = new EntityId( 634860547154280992UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            propMarker.Position = new Vector3( 6.892344F, 0.7317238F, -28.68356F );
            // The same formula gives 2·atan2(-0.1114689, 0.9937679) ≈ -12.8°. The angle changes
            // from lamp to lamp as the position moves round the ring.
            propMarker.Rotation = new Quaternion( 0F, -0.1114689F, 0F, 0.9937679F );
            propMarker.EntityIdentifier = new EntityId( 634860547154280991UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            propMarker.Position = new Vector3( -10.36004F, 0.7317243F, -27.52125F );
            // 2·atan2(0.1890954, 0.9819587) ≈ 21.8°. This is the first ring lamp with a positive
            // turn, and it sits on the negative-X side of Z -27.5.
            propMarker.Rotation = new Quaternion( 0F, 0.1890954F, 0F, 0.9819587F );
            propMarker.EntityIdentifier = new EntityId( 634860547154280990UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            // Radius check: √(24.15316² + 16.98394²) ≈ √(583.4 + 288.5) ≈ 29.5, within the ring's
            // band. Its angle is 2·atan2(0.496974, 0.8677655) ≈ 59.6°.
            propMarker.Position = new Vector3( -24.15316F, 0.7317243F, -16.98394F );
            propMarker.Rotation = new Quaternion( 0F, 0.496974F, 0F, 0.8677655F );
            propMarker.EntityIdentifier = new EntityId( 634860547154280989UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            propMarker.Position = new Vector3( -25.14668F, 0.7317243F, 17.38359F );
            // 2·atan2(0.8886173, 0.4586495) ≈ 125.4°. The ring lamps on the positive-Z half carry
            // larger Y components than W, so their turns exceed 90°.
            propMarker.Rotation = new Quaternion( 0F, 0.8886173F, 0F, 0.4586495F );
            propMarker.EntityIdentifier = new EntityId( 634860547154280988UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            propMarker.Position = new Vector3( -10.78682F, 0.7317234F, 28.49952F );
            propMarker.Rotation = new Quaternion( 0F, 0.9793994F, 0F, 0.2019328F );
            propMarker.EntityIdentifier = new EntityId( 634860547154290996UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            // This lamp and the next have negative Y components, giving turns of about -124° and
            // -163°. Together with the ones above, they complete the ring on the positive-X,
            // positive-Z side.
            propMarker.Position = new Vector3( 24.31236F, 0.7317224F, 16.71655F );
            propMarker.Rotation = new Quaternion( 0F, -0.8829476F, 0F, 0.4694716F );
            propMarker.EntityIdentifier = new EntityId( 634860547154290995UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            propMarker.Position = new Vector3( 8.822567F, 0.7317234F, 28.1511F );
            propMarker.Rotation = new Quaternion( 0F, -0.9884939F, 0F, 0.1512608F );
            propMarker.EntityIdentifier = new EntityId( 634860547154290994UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            // The two lamps at height -13.45 near X -22.8 sit below the ring, at Z about -7.04 and
            // 7.25. Their Y turns are 2·atan2(0.5771452, 0.8166416) ≈ 70.5° and 2·atan2(0.814622,
            // 0.5799923) ≈ 109°.
            propMarker.Position = new Vector3( -22.71328F, -13.4488134F, -7.037217F );
            propMarker.Rotation = new Quaternion( 0F, 0.5771452F, 0F, 0.8166416F );
            propMarker.EntityIdentifier = new EntityId( 634860547154290993UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            propMarker.Position = new Vector3( -22.98013F, -13.4488134F, 7.246857F );
            propMarker.Rotation = new Quaternion( 0F, 0.814622F, 0F, 0.5799923F );
            propMarker.EntityIdentifier = new EntityId( 634860547154290992UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AisleLampProp" );
            // This is the +8 partner of the X -45 lamp at Z -8 and the final AisleLampProp block.
            // Its position in the list is after the ring, not beside its partner.
            propMarker.Position = new Vector3( -45F, -14F, 8F );
            propMarker.Rotation = new Quaternion( 0F, -0.7071068F, 0F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154290991UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            // Four BinaryChandelierProp markers hang at height 15 at X -39, -55, -70 and -83. They
            // are added in the order -39, -70, -55, -83. Their Z values are of order 1e-5 or
            // smaller, effectively zero, so they form a straight line over Z 0. None sets rotation
            // or scale.
            propMarker.Tags.Name = "Props.OperatingSystem.BinaryChandelierProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.BinaryChandelierProp" );
            propMarker.Position = new Vector3( -39F, 15F, -5.239996E-06F );
            propMarker.EntityIdentifier = new EntityId( 634860547154290990UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.BinaryChandelierProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.BinaryChandelierProp" );
            // X -70.00001 differs from the whole number by 1e-5, the same order as the small Z
            // offsets. This chandelier sits 15 units from the next one added, at X -55.
            propMarker.Position = new Vector3( -70.00001F, 15F, -9.40512E-06F );
            propMarker.EntityIdentifier = new EntityId( 634860547154290989UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.BinaryChandelierProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.BinaryChandelierProp" );
            propMarker.Position = new Vector3( -55.00001F, 15F, -7.389737E-06F );
            propMarker.EntityIdentifier = new EntityId( 634860547154290988UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.BinaryChandelierProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.BinaryChandelierProp" );
            propMarker.Position = new Vector3( -83.00001F, 15F, -1.115178E-05F );
            propMarker.EntityIdentifier = new EntityId( 634860547154290987UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            // The eight WallMountedCraneProp markers all use scale 1.75. The first four, at height
            // -48, sit on the four sides of a square at X ±22 or Z ±22. The last four, at height
            // 23.27, sit near the same four sides.
            propMarker.Tags.Name = "Props.EmailClient.WallMountedCraneProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.EmailClient.WallMountedCraneProp" );
            propMarker.Position = new Vector3( 22F, -48F, 0F );
            // W is 0.5, so the turn is 2·acos(0.5) = 120°. The axis is (X, Y, Z) divided by
            // sin(60°), which gives (-1, 1, 1)/√3.
            propMarker.Rotation = new Quaternion( -0.5F, 0.5F, 0.5F, 0.5F );
            propMarker.Scale = 1.75F;
            propMarker.EntityIdentifier = new EntityId( 634860547154300997UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.EmailClient.WallMountedCraneProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.EmailClient.WallMountedCraneProp" );
            propMarker.Position = new Vector3( 0F, -48F, 22F );
            // (-0.7071068, 0, 0, 0.7071068) is a -90° turn about X. It is used for the lower crane
            // on the +Z side.
            propMarker.Rotation = new Quaternion( -0.7071068F, 0F, 0F, 0.7071068F );
            propMarker.Scale = 1.75F;
            propMarker.EntityIdentifier = new EntityId( 634860547154300996UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.EmailClient.WallMountedCraneProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.EmailClient.WallMountedCraneProp" );
            // This is the mirror of the first crane across X 0, at X -22. Its rotation (-0.5,
            // -0.5, -0.5, 0.5) is also a 120° turn, about (-1, -1, -1)/√3.
            propMarker.Position = new Vector3( -22F, -48F, 0F );
            propMarker.Rotation = new Quaternion( -0.5F, -0.5F, -0.5F, 0.5F );
            propMarker.Scale = 1.75F;
            propMarker.EntityIdentifier = new EntityId( 634860547154300995UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.EmailClient.WallMountedCraneProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.EmailClient.WallMountedCraneProp" );
            propMarker.Position = new Vector3( 0F, -48F, -22F );
            // W and X are about ±3e-8, effectively zero, so the turn is 2·acos(0) = 180° about the
            // axis (0, 1, 1)/√2. This is the lower crane on the -Z side.
            propMarker.Rotation = new Quaternion( 3.090862E-08F, 0.7071068F, 0.7071068F, -3.090862E-08F );
            propMarker.Scale = 1.75F;
            propMarker.EntityIdentifier = new EntityId( 634860547154300994UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.EmailClient.WallMountedCraneProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.EmailClient.WallMountedCraneProp" );
            propMarker.Position = new Vector3( 0F, 23.26954F, 21.90895F );
            // This is a half turn about (0, -1, 1)/√2. The upper crane on the +Z side therefore
            // does not reuse the -90°-about-X rotation of the lower crane at Z 22. Its position, Z
            // 21.90895, also sits slightly inside the lower one's 22.
            propMarker.Rotation = new Quaternion( -3.090862E-08F, -0.7071068F, 0.7071068F, -3.090862E-08F );
            propMarker.Scale = 1.75F;
            propMarker.EntityIdentifier = new EntityId( 634860547154300993UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.EmailClient.WallMountedCraneProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.EmailClient.WallMountedCraneProp" );
            propMarker.Position = new Vector3( 0F, 23.26954F, -23.99151F );
            // +90° about X, which is the opposite sense to the lower +Z crane's -90°. This upper
            // crane stands at Z -23.99151, about 2 units further out than the lower one at Z -22.
            propMarker.Rotation = new Quaternion( 0.7071068F, 0F, 0F, 0.7071068F );
            propMarker.Scale = 1.75F;
            propMarker.EntityIdentifier = new EntityId( 634860547154300992UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.EmailClient.WallMountedCraneProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.EmailClient.WallMountedCraneProp" );
            propMarker.Position = new Vector3( -22.66258F, 23.26954F, -0.0585489273F );
            // (0.5, 0.5, -0.5, 0.5) here and (0.5, -0.5, 0.5, 0.5) on the next block are 120°
            // turns, about (1, 1, -1)/√3 and (1, -1, 1)/√3. Both upper side cranes share the small
            // Z of -0.0585.
            propMarker.Rotation = new Quaternion( 0.5F, 0.5F, -0.5F, 0.5F );
            propMarker.Scale = 1.75F;
            propMarker.EntityIdentifier = new EntityId( 634860547154300991UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.EmailClient.WallMountedCraneProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.EmailClient.WallMountedCraneProp" );
            // At X 21.96946 this crane is about 0.7 units nearer to X 0 than its partner at X
            // -22.66258. The upper pair is therefore not exactly centred on X 0.
            propMarker.Position = new Vector3( 21.96946F, 23.26954F, -0.0585489273F );
            propMarker.Rotation = new Quaternion( 0.5F, -0.5F, 0.5F, 0.5F );
            propMarker.Scale = 1.75F;
            propMarker.EntityIdentifier = new EntityId( 634860547154300990UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            // The CathedralScaffoldIProp markers fall into three sets. Full-size ones stand at
            // height -6 on Z 0 at X -82, -70 and -56; the -56 one is added after the scaled set.
            // Seven are scaled to 0.725 at height -8, and four are scaled to 0.5 near X -33 to
            // -42.
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            propMarker.Position = new Vector3( -82F, -6F, 0F );
            propMarker.EntityIdentifier = new EntityId( 634860547154300989UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            // The second full-size scaffold is 12 units from the first, at X -70. The third, at X
            // -56, is 14 units further on.
            propMarker.Position = new Vector3( -70F, -6F, 0F );
            propMarker.EntityIdentifier = new EntityId( 634860547154310998UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            propMarker.Position = new Vector3( -138F, -8F, 0F );
            // The seven blocks from here share this rotation and scale 0.725, and step 8 units
            // along X from -138 to -186. W and X are about 3e-8, effectively zero, so the rotation
            // is a half turn about (0, 1, -1)/√2.
            propMarker.Rotation = new Quaternion( -3.090862E-08F, 0.7071068F, -0.7071068F, -3.090862E-08F );
            propMarker.Scale = 0.725F;
            propMarker.EntityIdentifier = new EntityId( 634860547154310997UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            // This is the second of the seven: X -146 is 8 units past -138. All of them stay at
            // height -8 and Z 0, so only X changes between these blocks.
            propMarker.Position = new Vector3( -146F, -8F, 0F );
            propMarker.Rotation = new Quaternion( -3.090862E-08F, 0.7071068F, -0.7071068F, -3.090862E-08F );
            propMarker.Scale = 0.725F;
            propMarker.EntityIdentifier = new EntityId( 634860547154310996UL );

            collection.Add( propMarker );
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            propMarker.Position = new Vector3( -154F, -8F, 0F );
            propMarker.Rotation = new Quaternion( -3.090862E-08F, 0.7071068F, -0.7071068F, -3.090862E-08F );
            propMarker.Scale = 0.725F;
            propMarker.EntityIdentifier = new EntityId( 634860547154310995UL );

            collection.Add( propMarker );
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            propMarker.Position = new Vector3( -162F, -8F, 0F );
            propMarker.Rotation = new Quaternion( -3.090862E-08F, 0.7071068F, -0.7071068F, -3.090862E-08F );
            propMarker.Scale = 0.725F;
            propMarker.EntityIdentifier = new EntityId( 634860547154310994UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            propMarker.Position = new Vector3( -170F, -8F, 0F );
            propMarker.Rotation = new Quaternion( -3.090862E-08F, 0.7071068F, -0.7071068F, -3.090862E-08F );
            propMarker.Scale = 0.725F;
            propMarker.EntityIdentifier = new EntityId( 634860547154310993UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            // X -178 is the sixth step. The run ends at -186 on the next block, which is 48 units
            // in total from -138, in six steps of 8.
            propMarker.Position = new Vector3( -178F, -8F, 0F );
            propMarker.Rotation = new Quaternion( -3.090862E-08F, 0.7071068F, -0.7071068F, -3.090862E-08F );
            propMarker.Scale = 0.725F;
            propMarker.EntityIdentifier = new EntityId( 634860547154310992UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            propMarker.Position = new Vector3( -186F, -8F, 0F );
            propMarker.Rotation = new Quaternion( -3.090862E-08F, 0.7071068F, -0.7071068F, -3.090862E-08F );
            propMarker.Scale = 0.725F;
            propMarker.EntityIdentifier = new EntityId( 634860547154310991UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            // This is the last full-size scaffold, at X -56. It is added after the 0.725 run
            // rather than next to the other two full-size ones at X -82 and -70.
            propMarker.Position = new Vector3( -56F, -6F, 0F );
            propMarker.EntityIdentifier = new EntityId( 634860547154310990UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            // The four half-scale scaffolds step 3 units in X: -33, -36, -39 and -42. The first
            // three sit at height -11 and the last at -12.
            propMarker.Position = new Vector3( -33F, -11F, 0F );
            propMarker.Scale = 0.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154320998UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            propMarker.Position = new Vector3( -36F, -11F, 0F );
            propMarker.Scale = 0.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154320997UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            propMarker.Position = new Vector3( -39F, -11F, 0F );
            propMarker.Scale = 0.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154320996UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            propMarker.Position = new Vector3( -42F, -12F, 0F );
            propMarker.Scale = 0.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154320995UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            // ArchiveDisplayCaseNoShadowProp markers come in two sets. Four sit at height -22 on
            // the corners of a rectangle, X -70 or -82 by Z about 13 or -14: this block and the
            // last three added. The other 21, at height -21.4689808, form a ring around the Y
            // axis. None sets rotation or scale.
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( -70.00001F, -22F, 12.99999F );
            propMarker.EntityIdentifier = new EntityId( 634860547154320994UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            // This is the first ring case. For example, (47.31308, -8.608132) gives √(2238.5 +
            // 74.1) ≈ 48.1, and (0.5921822, 47.61894) gives about 47.6, so the ring's radius is
            // close to 48.
            propMarker.Position = new Vector3( -43.38793F, -21.4689808F, 20.83403F );
            propMarker.EntityIdentifier = new EntityId( 634860547154320993UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            // The ring cases are listed in order around the Y axis. They go from (-43.4, 20.8)
            // through positive Z, positive X and negative Z, and end at (-41.2, -23.7). The
            // negative-X side between those two ends has no ring case; the four rectangle cases
            // stand further out on that side.
            propMarker.Position = new Vector3( -35.50098F, -21.4689808F, 31.57427F );
            propMarker.EntityIdentifier = new EntityId( 634860547154320992UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( -26.08787F, -21.4689808F, 40.38879F );
            propMarker.EntityIdentifier = new EntityId( 634860547154320991UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            // Near the +Z axis the spacing between neighbours is about 10.8 units. The distance
            // from (0.59, 47.62) to (11.32, 46.49) is √(115.1 + 1.3) ≈ 10.8.
            propMarker.Position = new Vector3( 0.5921822F, -21.4689808F, 47.61894F );
            propMarker.EntityIdentifier = new EntityId( 634860547154320990UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( 11.32128F, -21.4689808F, 46.49238F );
            propMarker.EntityIdentifier = new EntityId( 634860547154320989UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( 21.8853F, -21.4689808F, 42.65537F );
            propMarker.EntityIdentifier = new EntityId( 634860547154330999UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( 30.19158F, -21.4689808F, 36.75614F );
            propMarker.EntityIdentifier = new EntityId( 634860547154330998UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( 39.25527F, -21.4689808F, 28.4019F );
            propMarker.EntityIdentifier = new EntityId( 634860547154330997UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( 43.21487F, -21.4689808F, 20.74971F );
            propMarker.EntityIdentifier = new EntityId( 634860547154330996UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( 46.41499F, -21.4689808F, 10.6942F );
            propMarker.EntityIdentifier = new EntityId( 634860547154330995UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            // The crossing of the +X axis lies between this case at Z -8.6 and the previous one at
            // Z 10.7. That is a gap of about 19.3 units, wider than the usual spacing of about 10.
            propMarker.Position = new Vector3( 47.31308F, -21.4689808F, -8.608132F );
            propMarker.EntityIdentifier = new EntityId( 634860547154330994UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( 44.58107F, -21.4689808F, -18.45184F );
            propMarker.EntityIdentifier = new EntityId( 634860547154330993UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( 39.34203F, -21.4689808F, -28.11084F );
            propMarker.EntityIdentifier = new EntityId( 634860547154330992UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( 32.02363F, -21.4689808F, -35.8203F );
            propMarker.EntityIdentifier = new EntityId( 634860547154330991UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( 22.89182F, -21.4689808F, -42.38076F );
            propMarker.EntityIdentifier = new EntityId( 634860547154330990UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( 6.655407F, -21.4689808F, -46.65363F );
            propMarker.EntityIdentifier = new EntityId( 634860547154330989UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            // The -Z axis is crossed between this case at X -3.87 and the previous one at X 6.66,
            // a gap of about 10.5 units.
            propMarker.Position = new Vector3( -3.869802F, -21.4689808F, -47.09437F );
            propMarker.EntityIdentifier = new EntityId( 634860547154340999UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( -13.97771F, -21.4689808F, -45.29108F );
            propMarker.EntityIdentifier = new EntityId( 634860547154340998UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( -23.53609F, -21.4689808F, -41.05457F );
            propMarker.EntityIdentifier = new EntityId( 634860547154340997UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( -33.22636F, -21.4689808F, -34.24753F );
            propMarker.EntityIdentifier = new EntityId( 634860547154340996UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            // This is the last ring case. Every ring case here has a matching ArchiveKeyCProp
            // block later in the method, added in the same order.
            propMarker.Position = new Vector3( -41.24711F, -21.4689808F, -23.68034F );
            propMarker.EntityIdentifier = new EntityId( 634860547154340995UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            // This returns to the rectangle at height -22. With the two blocks below and the first
            // case of this kind, it fills the corners at X -70 or -82 by Z 12.99999 or -14.00001.
            // The 1e-5 offsets are the only departures from whole numbers.
            propMarker.Position = new Vector3( -70.00001F, -22F, -14.00001F );
            propMarker.EntityIdentifier = new EntityId( 634860547154340994UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            propMarker.Position = new Vector3( -82.00001F, -22F, -14.00001F );
            propMarker.EntityIdentifier = new EntityId( 634860547154340993UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveDisplayCaseNoShadowProp" );
            // X -82.00002 is the only rectangle coordinate offset by 2e-5 rather than 1e-5. It
            // completes the corner at Z 12.99999 opposite the first case added.
            propMarker.Position = new Vector3( -82.00002F, -22F, 12.99999F );
            propMarker.EntityIdentifier = new EntityId( 634860547154340992UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            // Four bulkhead markers are placed along Z 0. A Cyan one at X -94.66 is turned -90°
            // about Y at scale 1.5. A Cyan one at X -196 and a Red one at X -132 are both at scale
            // 2.5. A Cyan one at X -24.69 is at scale 1.5.
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadCyanProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.AntiVirusBase.AVBaseResearchBulkHeadCyanProp" );
            propMarker.Position = new Vector3( -94.66096F, -8F, 0F );
            propMarker.Rotation = new Quaternion( 0F, -0.7071068F, 0F, 0.7071068F );
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154340991UL );

            collection.Add( propMarker );
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadCyanProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.AntiVirusBase.AVBaseResearchBulkHeadCyanProp" );
            propMarker.Position = new Vector3( -196F, -8F, 0F );
            // (0.5, 0.5, 0.5, 0.5) is a 120° turn about (1, 1, 1)/√3. It is shared by the
            // bulkheads at X -196, -132 and -24.69. Only the first bulkhead uses the plain -90°
            // turn about Y.
            propMarker.Rotation = new Quaternion( 0.5F, 0.5F, 0.5F, 0.5F );
            propMarker.Scale = 2.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154340990UL );

            collection.Add( propMarker );
            // This is the only block that asks the engine for the Red variant. The key and
            // Tags.Name both end in RedProp, so the two strings have to stay in step if the colour
            // changes.
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadRedProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.AntiVirusBase.AVBaseResearchBulkHeadRedProp" );
            propMarker.Position = new Vector3( -132F, -8F, 0F );
            propMarker.Rotation = new Quaternion( 0.5F, 0.5F, 0.5F, 0.5F );
            propMarker.Scale = 2.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154351000UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadCyanProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.AntiVirusBase.AVBaseResearchBulkHeadCyanProp" );
            // This bulkhead stands at X -24.69 and height -10. That is on the other side of the
            // half-scale scaffolds from the X -94.66 bulkhead, at the smaller 1.5 scale.
            propMarker.Position = new Vector3( -24.69447F, -10F, 0F );
            propMarker.Rotation = new Quaternion( 0.5F, 0.5F, 0.5F, 0.5F );
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154350999UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            // Five AltarLiteProp markers all use scale 0.75 and no rotation. Three sit at X -118,
            // height -16, with Z -18, 18 and 38. The other two are lower, at (-118, -34, -46) and
            // (-78, -32, -46).
            propMarker.Tags.Name = "Props.OperatingSystem.AltarLiteProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AltarLiteProp" );
            propMarker.Position = new Vector3( -118F, -16F, -18F );
            propMarker.Scale = 0.75F;
            propMarker.EntityIdentifier = new EntityId( 634860547154350998UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AltarLiteProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AltarLiteProp" );
            propMarker.Position = new Vector3( -118F, -16F, 18F );
            propMarker.Scale = 0.75F;
            propMarker.EntityIdentifier = new EntityId( 634860547154350997UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AltarLiteProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AltarLiteProp" );
            propMarker.Position = new Vector3( -118F, -16F, 38F );
            propMarker.Scale = 0.75F;
            propMarker.EntityIdentifier = new EntityId( 634860547154350996UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AltarLiteProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AltarLiteProp" );
            // The two lower lites share Z -46 and sit 40 units apart in X, from -118 to -78. Their
            // heights differ by 2, at -34 and -32.
            propMarker.Position = new Vector3( -118F, -34F, -46F );
            propMarker.Scale = 0.75F;
            propMarker.EntityIdentifier = new EntityId( 634860547154350995UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.AltarLiteProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.AltarLiteProp" );
            propMarker.Position = new Vector3( -78F, -32F, -46F );
            propMarker.Scale = 0.75F;
            propMarker.EntityIdentifier = new EntityId( 634860547154350994UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            // CPRefineryPipesLargeProp appears in 28 blocks, more than any other key in this
            // method. (0, 0, 0.7071068, 0.7071068) is +90° about Z. The (0, 0, -0.7071068,
            // 0.7071068) used at height 20 is -90° about Z, so the upper and lower runs are turned
            // opposite ways.
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -118F, -15.36431F, 22F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154350993UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            // Z -24.85306 is the only non-round Z among the X -118 pipes at height -15.36431. The
            // others are at Z 22, -42.39091 and 39.67817.
            propMarker.Position = new Vector3( -118F, -15.36431F, -24.85306F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154350992UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            // Three pipes at height -47, Z 1 and scale 1.5 step 12 in X: -9 and 3 here, and 15
            // added further down. They sit just above the four lower cranes at height -48.
            propMarker.Position = new Vector3( -9F, -47F, 1F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154361000UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( 3F, -47F, 1F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154360999UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            // The pipes at height 20, Z 3 and scale 1.5 are placed at X values 15, 3, -8 and -20.
            // They use the -90°-about-Z turn, the opposite of the height -47 run below them.
            propMarker.Position = new Vector3( 15F, 20F, 3F );
            propMarker.Rotation = new Quaternion( 0F, 0F, -0.7071068F, 0.7071068F );
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154360998UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( 3F, 20F, 3F );
            propMarker.Rotation = new Quaternion( 0F, 0F, -0.7071068F, 0.7071068F );
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154360997UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -8F, 20F, 3F );
            propMarker.Rotation = new Quaternion( 0F, 0F, -0.7071068F, 0.7071068F );
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154360996UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -20F, 20F, 3F );
            propMarker.Rotation = new Quaternion( 0F, 0F, -0.7071068F, 0.7071068F );
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154360995UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -20F, 20F, 3F );
            propMarker.Rotation = new Quaternion( 0F, 0F, -0.7071068F, 0.7071068F );
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154360994UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            // This is the third pipe of the height -47 run. It is added after the height-20 blocks
            // and completes the 12-unit steps at X -9, 3 and 15.
            propMarker.Position = new Vector3( 15F, -47F, 1F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.Scale = 1.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154360993UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            // This is the one pipe at scale 2.5. It is turned -90° about Y instead of about Z. The
            // next pipe, at scale 2, is turned +90° about Y, so these two lie along a different
            // direction from the Z-rotated runs.
            propMarker.Position = new Vector3( -118F, -10F, -29F );
            propMarker.Rotation = new Quaternion( 0F, -0.7071068F, 0F, 0.7071068F );
            propMarker.Scale = 2.5F;
            propMarker.EntityIdentifier = new EntityId( 634860547154371001UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            // This pipe stands at (-131.44, -8.95, 27.97), near the red bulkhead at X -132. At
            // scale 2 it is the second largest pipe.
            propMarker.Position = new Vector3( -131.4359F, -8.952636F, 27.96909F );
            propMarker.Rotation = new Quaternion( 0F, 0.7071068F, 0F, 0.7071068F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634860547154371000UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            // The pipes at height -15.36431 and Z -42.39091 sit at X -118, -125.921 and -110.1787.
            // The -125.921 and -110.1787 ones lie about 7.9 units either side of X -118.
            propMarker.Position = new Vector3( -118F, -15.36431F, -42.39091F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154370999UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            // A row along Z -42 at height -7 steps 8 units in X from -128 to -72. It is added out
            // of order: -104, -112, -120, -128, then -96, -88, -80, -72. None in the row sets a
            // scale.
            propMarker.Position = new Vector3( -104F, -7F, -42F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154370998UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -112F, -7F, -42F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154401003UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -120F, -7F, -42F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154401002UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -128F, -7F, -42F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154401001UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -96F, -7F, -42F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154401000UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -88F, -7F, -42F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154400999UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -80F, -7F, -42F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154411003UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            // This is the only pipe in the Z -42 group at height -15. It lies 8 units directly
            // below the X -80 pipe of the height -7 row.
            propMarker.Position = new Vector3( -80F, -15F, -42F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154411002UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -72F, -7F, -42F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154411001UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -125.921F, -15.36431F, -42.39091F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154411000UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -110.1787F, -15.36431F, -42.39091F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154410999UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            // Three pipes at height -16 on Z 0 step 8 units in X: -125, -117 and -109. They share
            // the +90°-about-Z turn and default scale.
            propMarker.Position = new Vector3( -125F, -16F, 0F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154410998UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -117F, -16F, 0F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154410997UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -109F, -16F, 0F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154410996UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.ControlPanel.CPRefineryPipesLargeProp" );
            propMarker.Position = new Vector3( -118F, -15.36431F, 39.67817F );
            propMarker.Rotation = new Quaternion( 0F, 0F, 0.7071068F, 0.7071068F );
            propMarker.EntityIdentifier = new EntityId( 634860547154410995UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            // The 21 ArchiveKeyCProp markers all use scale 2. They pair one to one, in the same
            // order, with the 21 ring display cases. Each key's X and Z lie within about a unit of
            // its case, and each key sits about 7 units higher; this key at (-43.16, -14.14,
            // 21.26) is beside the case at (-43.39, -21.47, 20.83).
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( -43.15983F, -14.1429005F, 21.25965F );
            // Each key turns about Y by its own angle. Here it is 2·atan2(0.162465008, 0.9867143)
            // ≈ 18.7°.
            propMarker.Rotation = new Quaternion( 0F, 0.162465008F, 0F, 0.9867143F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884399500858894UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( -35.66911F, -14.2424202F, 31.2754F );
            // 2·atan2(-0.9438009, 0.330514431) ≈ -141.4°. This key pairs with the second ring case
            // at (-35.50, 31.57).
            propMarker.Rotation = new Quaternion( 0F, -0.9438009F, 0F, 0.330514431F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884399537030963UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( -26.12696F, -14.9293203F, 40.41996F );
            propMarker.Rotation = new Quaternion( 0F, -0.909961313F, 0F, 0.4146933F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884399622075828UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            // This key pairs with the case near the +Z axis at (0.59, 47.62). Its turn is
            // 2·atan2(-0.6877213, 0.7259748) ≈ -87.0°.
            propMarker.Position = new Vector3( 0.7650495F, -14.4869404F, 47.9066467F );
            propMarker.Rotation = new Quaternion( 0F, -0.6877213F, 0F, 0.7259748F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884399647987310UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( 11.55118F, -14.9405699F, 46.73428F );
            propMarker.Rotation = new Quaternion( 0F, -0.6004202F, 0F, 0.7996846F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884399675908907UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( 21.12737F, -14.39625F, 42.5523911F );
            // This rotation, like the one at (32.47, -36.17), has tiny X and Z parts of about
            // 0.0003 and 0.0002. Besides its turn about Y it tilts by a few hundredths of a
            // degree. The other keys turn about Y only.
            propMarker.Rotation = new Quaternion( 0.000321806F, -0.555211365F, 0.0002148231F, 0.8317092F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884399704950568UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( 29.40298F, -14.1107502F, 36.86538F );
            // 2·atan2(-0.4226183, 0.9063078) ≈ -50.0°. The key sits at (29.40, 36.87), beside the
            // case at (30.19, 36.76).
            propMarker.Rotation = new Quaternion( 0F, -0.4226183F, 0F, 0.9063078F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884399735112293UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( 39.18294F, -14.5097704F, 28.72071F );
            propMarker.Rotation = new Quaternion( 0F, -0.3412F, 0F, 0.9399907F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884399761983830UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( 43.23602F, -15.0245599F, 20.51092F );
            propMarker.Rotation = new Quaternion( 0F, -0.118403998F, 0F, 0.9929655F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884399786865253UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( 46.34572F, -14.8472595F, 10.34385F );
            propMarker.Rotation = new Quaternion( 0F, -0.175366699F, 0F, 0.9845031F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884399932303572UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            // This key is the first after the ring crosses the +X axis. Its Y component turns
            // positive, giving 2·atan2(0.114070199, 0.9934727) ≈ 13.1°.
            propMarker.Position = new Vector3( 47.37932F, -14.5942202F, -8.801623F );
            propMarker.Rotation = new Quaternion( 0F, 0.114070199F, 0F, 0.9934727F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884399955264885UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( 44.49112F, -14.44284F, -18.2926693F );
            propMarker.Rotation = new Quaternion( 0F, 0.115804F, 0F, 0.9932721F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884399990306889UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( 38.98548F, -15.05934F, -28.22348F );
            propMarker.Rotation = new Quaternion( 0F, 0.2940403F, 0F, 0.955793F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884400013028189UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( 32.47469F, -15.15289F, -36.17432F );
            // This key pairs with the case at (32.02, -35.82); the two positions are about 0.57
            // units apart in the X-Z plane. Its tilt components of about 0.00035 and -0.00017 are
            // the other off-axis rotation among the keys.
            propMarker.Rotation = new Quaternion( 0.0003489892F, 0.4317056F, -0.0001670268F, 0.9020145F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884400039269690UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( 22.87996F, -14.77372F, -41.76437F );
            propMarker.Rotation = new Quaternion( 0F, 0.4893824F, 0F, 0.8720693F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884400093982819UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            // 2·atan2(0.2512248, 0.9679288) ≈ 29.1°. This is smaller than the neighbouring keys'
            // turns of about 58° and 72°, so the angles do not rise steadily around the ring.
            propMarker.Position = new Vector3( 6.575214F, -14.34838F, -46.04588F );
            propMarker.Rotation = new Quaternion( 0F, 0.2512248F, 0F, 0.9679288F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884400122544453UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( -3.831244F, -14.22626F, -45.89659F );
            propMarker.Rotation = new Quaternion( 0F, 0.588491F, 0F, 0.8085037F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884400146385816UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( -13.76199F, -14.55397F, -45.03224F );
            propMarker.Rotation = new Quaternion( 0F, 0.7621036F, 0F, 0.6474551F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884400173027340UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( -23.52084F, -14.78022F, -40.94955F );
            propMarker.Rotation = new Quaternion( 0F, 0.8367643F, 0F, 0.5475632F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884400200868933UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            propMarker.Position = new Vector3( -33.64484F, -14.93695F, -34.37306F );
            // 2·atan2(0.9114033, 0.4115144) ≈ 131.4°. These are the same two magnitudes as the
            // first ring lamp's (-0.4115143, 0.9114033), with the Y and W parts swapped.
            propMarker.Rotation = new Quaternion( 0F, 0.9114033F, 0F, 0.4115144F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884400226630406UL );

            collection.Add( propMarker );

            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveKeyCProp" );
            // This is the last key, paired with the last ring case at (-41.25, -23.68). After its
            // Add the method returns, and callers see the result only through the list they passed
            // in.
            propMarker.Position = new Vector3( -41.22413F, -14.23991F, -23.50262F );
            propMarker.Rotation = new Quaternion( 0F, 0.8668967F, 0F, 0.4984878F );
            propMarker.Scale = 2F;
            propMarker.EntityIdentifier = new EntityId( 634884402774906159UL );

            collection.Add( propMarker );
        }
    }
}
