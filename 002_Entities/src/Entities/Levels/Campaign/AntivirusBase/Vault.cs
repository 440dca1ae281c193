/*
 * Builds the fixed prop layout for one part of a level by adding PropMarker entries to a list that
 * the caller passes in. One static method does all the work. For each of newProp0 through
 * newProp143 it resolves a prop from the engine by a string key and copies that key into
 * Tags.Name. It then sets a hard-coded position, plus a mirror flag, rotation quaternion and scale
 * where a block needs them, assigns a literal EntityId and hands the marker to Add. No field or
 * other shared state is read or written, so the output depends only on what GetEntity returns for
 * each key and on the source order of the Add calls. The first 47 markers form a tight frame near
 * x=-26 to 30 and z=-130 to -81; the rest spread from about x=121 to x=-216 and z=-124 to -413.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Vault_
    {
        /// <summary>
        /// Fills collection with the level's props and uses engine only to resolve each prop by
        /// key. The list is not cleared first, so calling this twice on one list passes every
        /// marker to Add a second time. Nothing is returned and no GetEntity result is checked
        /// here, so whatever that call yields for a key, including one it does not know, is stored
        /// on the marker unchanged.
        /// </summary>
        public static void PopulateProps( ExtendedList<PropMarker> collection, Engine engine )
        {
            // Every block below follows this recipe: create a marker, write the key into
            // Tags.Name, resolve the prop by the same key and set Position. It may then set
            // Mirror, Rotation and Scale, and it always assigns a fixed EntityId before passing
            // the marker to Add. When Mirror is present it is written before Position; otherwise
            // the property writes come in the order shown here.
            PropMarker newProp0 = new PropMarker();
            // Tags.Name repeats the literal passed to GetEntity on the next line, and in every
            // block of this method the two strings match. An edit to one must be copied to the
            // other, or the tag will name a different prop from the one the marker holds.
            newProp0.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            // The lookup runs once per marker even when consecutive markers use the same key.
            // Nothing here caches the result, so one call of PopulateProps makes 144 GetEntity
            // calls, one for each of newProp0 through newProp143.
            newProp0.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // First of fourteen OSColumnTransProp markers, newProp0 to newProp13, all at y=-22
            // with no Rotation or Scale set, so each keeps PropMarker's initial values for both.
            // Their x values come from -20, -9, 13 and 24. The rows at z=-85, z=-92 and z=-126 use
            // all four x values, and z=-120 uses only the outer two.
            newProp0.Position = new Vector3(-20.0f, -22.0f, -126.0f);
            // The identifier is a literal, so this placement carries the same EntityId every time
            // the method runs. Two blocks with the same literal would give two markers one id, so
            // a copied block needs its own value.
            newProp0.EntityIdentifier = new EntityId( 634861085830371267ul );
            // Markers go to Add in source order, newProp0 first and newProp143 last. Moving a
            // block therefore changes where its marker is added relative to the others.
            collection.Add( newProp0 );

            PropMarker newProp1 = new PropMarker();
            newProp1.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp1.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // z=-120 is six units in from the z=-126 row. Only the outer x values, -20 here and 24
            // in newProp13, get a column at this depth.
            newProp1.Position = new Vector3(-20.0f, -22.0f, -120.0f);
            newProp1.EntityIdentifier = new EntityId( 634861085830381268ul );
            collection.Add( newProp1 );

            PropMarker newProp2 = new PropMarker();
            newProp2.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp2.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // newProp2 and newProp3 add z=-85 before z=-92 at x=-20, and the later pairs at x=-9,
            // 13 and 24 keep that order. The grid is the same whatever order the pairs are added
            // in; only their positions in the list differ.
            newProp2.Position = new Vector3(-20.0f, -22.0f, -85.0f);
            newProp2.EntityIdentifier = new EntityId( 634861085830381267ul );
            collection.Add( newProp2 );

            PropMarker newProp3 = new PropMarker();
            newProp3.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp3.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp3.Position = new Vector3(-20.0f, -22.0f, -92.0f);
            newProp3.EntityIdentifier = new EntityId( 634861085830381266ul );
            collection.Add( newProp3 );

            PropMarker newProp4 = new PropMarker();
            newProp4.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp4.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // The grid's x spacing is 11, 22 and 11 (-20 to -9, -9 to 13, 13 to 24). The wide
            // middle gap is centred on x=2, the x of the terminal stand placed by newProp42.
            newProp4.Position = new Vector3(-9.0f, -22.0f, -85.0f);
            newProp4.EntityIdentifier = new EntityId( 634861085830381265ul );
            collection.Add( newProp4 );

            PropMarker newProp5 = new PropMarker();
            newProp5.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp5.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp5.Position = new Vector3(-9.0f, -22.0f, -92.0f);
            newProp5.EntityIdentifier = new EntityId( 634861085830381264ul );
            collection.Add( newProp5 );

            PropMarker newProp6 = new PropMarker();
            newProp6.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp6.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp6.Position = new Vector3(13.0f, -22.0f, -85.0f);
            newProp6.EntityIdentifier = new EntityId( 634861085830381263ul );
            collection.Add( newProp6 );

            PropMarker newProp7 = new PropMarker();
            newProp7.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp7.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp7.Position = new Vector3(13.0f, -22.0f, -92.0f);
            newProp7.EntityIdentifier = new EntityId( 634861085830381262ul );
            collection.Add( newProp7 );

            PropMarker newProp8 = new PropMarker();
            newProp8.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp8.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp8.Position = new Vector3(24.0f, -22.0f, -85.0f);
            newProp8.EntityIdentifier = new EntityId( 634861085830381261ul );
            collection.Add( newProp8 );

            PropMarker newProp9 = new PropMarker();
            newProp9.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp9.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp9.Position = new Vector3(24.0f, -22.0f, -92.0f);
            newProp9.EntityIdentifier = new EntityId( 634861085830391268ul );
            collection.Add( newProp9 );

            PropMarker newProp10 = new PropMarker();
            newProp10.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp10.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // This starts the rest of the far row: x=-9, 13 and 24 at z=-126 join newProp0 at
            // x=-20, so that row has all four grid x values. With the z=-120 pair, the two outer x
            // columns each have two posts at that end.
            newProp10.Position = new Vector3(-9.0f, -22.0f, -126.0f);
            newProp10.EntityIdentifier = new EntityId( 634861085830391267ul );
            collection.Add( newProp10 );

            PropMarker newProp11 = new PropMarker();
            newProp11.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp11.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp11.Position = new Vector3(13.0f, -22.0f, -126.0f);
            newProp11.EntityIdentifier = new EntityId( 634861085830391266ul );
            collection.Add( newProp11 );

            PropMarker newProp12 = new PropMarker();
            newProp12.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp12.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp12.Position = new Vector3(24.0f, -22.0f, -126.0f);
            newProp12.EntityIdentifier = new EntityId( 634861085830391265ul );
            collection.Add( newProp12 );

            PropMarker newProp13 = new PropMarker();
            newProp13.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp13.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp13.Position = new Vector3(24.0f, -22.0f, -120.0f);
            newProp13.EntityIdentifier = new EntityId( 634861085830391264ul );
            collection.Add( newProp13 );

            PropMarker newProp14 = new PropMarker();
            // Support beams from here through newProp41 form four rows of six plus four side
            // beams, 28 in all. The lower rows at y=-16 use Scale 0.5, and the upper rows at y=4
            // and y=3 and the side beams use 0.75.
            newProp14.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp14.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp14.Position = new Vector3(-4.0f, -16.0f, -128.0f);
            // Half scale is shared by all twelve lower beams, newProp14 to newProp25. No Rotation
            // is set for the z=-128 row, so these six keep the marker's initial orientation.
            newProp14.Scale = 0.5f;
            newProp14.EntityIdentifier = new EntityId( 634861085830391263ul );
            collection.Add( newProp14 );

            PropMarker newProp15 = new PropMarker();
            newProp15.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp15.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp15.Position = new Vector3(-14.0f, -16.0f, -128.0f);
            newProp15.Scale = 0.5f;
            newProp15.EntityIdentifier = new EntityId( 634861085830391262ul );
            collection.Add( newProp15 );

            PropMarker newProp16 = new PropMarker();
            newProp16.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp16.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            // The lower rows list x as -4, -14, -26, 8, 18, 30, working outward on one side of x=2
            // and then the other. The values are symmetric about 2 (6, 16 and 28 away on each
            // side), and newProp14+k and newProp20+k share x for k from 0 to 5.
            newProp16.Position = new Vector3(-26.0f, -16.0f, -128.0f);
            newProp16.Scale = 0.5f;
            newProp16.EntityIdentifier = new EntityId( 634861085830391261ul );
            collection.Add( newProp16 );

            PropMarker newProp17 = new PropMarker();
            newProp17.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp17.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp17.Position = new Vector3(8.0f, -16.0f, -128.0f);
            newProp17.Scale = 0.5f;
            newProp17.EntityIdentifier = new EntityId( 634861085830391260ul );
            collection.Add( newProp17 );

            PropMarker newProp18 = new PropMarker();
            newProp18.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp18.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp18.Position = new Vector3(18.0f, -16.0f, -128.0f);
            newProp18.Scale = 0.5f;
            newProp18.EntityIdentifier = new EntityId( 634861085830391259ul );
            collection.Add( newProp18 );

            PropMarker newProp19 = new PropMarker();
            newProp19.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp19.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp19.Position = new Vector3(30.0f, -16.0f, -128.0f);
            newProp19.Scale = 0.5f;
            newProp19.EntityIdentifier = new EntityId( 634861085830391258ul );
            collection.Add( newProp19 );

            PropMarker newProp20 = new PropMarker();
            newProp20.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp20.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp20.Position = new Vector3(-4.0f, -16.0f, -82.0f);
            // Quaternion takes (x, y, z, w), and a turn of angle a about Y is (0, sin(a/2), 0,
            // cos(a/2)). Here sin is 1 and w is -4.371139E-08, the single-precision value of
            // cos(pi/2), so this is a 180-degree yaw. The z=-82 row is turned half round relative
            // to the unrotated z=-128 row.
            newProp20.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            newProp20.Scale = 0.5f;
            newProp20.EntityIdentifier = new EntityId( 634861085830401269ul );
            collection.Add( newProp20 );

            PropMarker newProp21 = new PropMarker();
            newProp21.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp21.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp21.Position = new Vector3(-14.0f, -16.0f, -82.0f);
            newProp21.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            newProp21.Scale = 0.5f;
            newProp21.EntityIdentifier = new EntityId( 634861085830401268ul );
            collection.Add( newProp21 );

            PropMarker newProp22 = new PropMarker();
            newProp22.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp22.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp22.Position = new Vector3(-26.0f, -16.0f, -82.0f);
            newProp22.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            newProp22.Scale = 0.5f;
            newProp22.EntityIdentifier = new EntityId( 634861085830401267ul );
            collection.Add( newProp22 );

            PropMarker newProp23 = new PropMarker();
            newProp23.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp23.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            // Each beam in this row is 46 units (-128 to -82) from its partner in the z=-128 row
            // at the same x and the same y=-16. It differs from that partner only in the
            // 180-degree yaw.
            newProp23.Position = new Vector3(8.0f, -16.0f, -82.0f);
            newProp23.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            newProp23.Scale = 0.5f;
            newProp23.EntityIdentifier = new EntityId( 634861085830401266ul );
            collection.Add( newProp23 );

            PropMarker newProp24 = new PropMarker();
            newProp24.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp24.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp24.Position = new Vector3(18.0f, -16.0f, -82.0f);
            newProp24.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            newProp24.Scale = 0.5f;
            newProp24.EntityIdentifier = new EntityId( 634861085830401265ul );
            collection.Add( newProp24 );

            PropMarker newProp25 = new PropMarker();
            newProp25.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp25.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp25.Position = new Vector3(30.0f, -16.0f, -82.0f);
            newProp25.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            newProp25.Scale = 0.5f;
            newProp25.EntityIdentifier = new EntityId( 634861085830401264ul );
            collection.Add( newProp25 );

            PropMarker newProp26 = new PropMarker();
            newProp26.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp26.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            // The upper row sits at y=4 and z=-130, 20 units above the lower row (-16 to 4) and
            // two units behind it. It uses Scale 0.75 instead of 0.5.
            newProp26.Position = new Vector3(8.0f, 4.0f, -130.0f);
            // A vector part of (0, 0, -1) with w near zero is a half turn about Z. It maps y to -y
            // and x to -x, so these six upper beams are upside down compared with the lower rows.
            newProp26.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, -1.0f, -4.371139E-08f);
            newProp26.Scale = 0.75f;
            newProp26.EntityIdentifier = new EntityId( 634861085830401263ul );
            collection.Add( newProp26 );

            PropMarker newProp27 = new PropMarker();
            newProp27.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp27.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp27.Position = new Vector3(-4.0f, 4.0f, -130.0f);
            newProp27.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, -1.0f, -4.371139E-08f);
            newProp27.Scale = 0.75f;
            newProp27.EntityIdentifier = new EntityId( 634861085830401262ul );
            collection.Add( newProp27 );

            PropMarker newProp28 = new PropMarker();
            newProp28.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp28.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp28.Position = new Vector3(-14.0f, 4.0f, -130.0f);
            newProp28.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, -1.0f, -4.371139E-08f);
            newProp28.Scale = 0.75f;
            newProp28.EntityIdentifier = new EntityId( 634861085830401261ul );
            collection.Add( newProp28 );

            PropMarker newProp29 = new PropMarker();
            newProp29.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp29.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            // The y=4 row is added out of x order: 8, -4, -14 and -26 in newProp26 to newProp29,
            // then the four side beams, then 18 and 30 in newProp34 and newProp35.
            newProp29.Position = new Vector3(-26.0f, 4.0f, -130.0f);
            newProp29.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, -1.0f, -4.371139E-08f);
            newProp29.Scale = 0.75f;
            newProp29.EntityIdentifier = new EntityId( 634861085830411269ul );
            collection.Add( newProp29 );

            PropMarker newProp30 = new PropMarker();
            newProp30.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp30.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp30.Position = new Vector3(-26.0f, 4.0f, -115.0f);
            // w is near zero and the vector part is (0.7071068, 0, 0.7071068), a half turn about
            // the diagonal axis halfway between X and Z. The tiny -3.090862E-08 terms equal
            // 0.7071068 times 4.371139E-08, the same single-precision residue seen in the
            // 180-degree yaws, scaled by the 45-degree component.
            newProp30.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f);
            newProp30.Scale = 0.75f;
            newProp30.EntityIdentifier = new EntityId( 634861085830411268ul );
            collection.Add( newProp30 );

            PropMarker newProp31 = new PropMarker();
            newProp31.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp31.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp31.Position = new Vector3(30.0f, 4.0f, -115.0f);
            // The x=30 side beams flip the signs of the Y and Z parts, giving a half turn about
            // the other diagonal, between X and -Z. Reflecting x about 2 maps x=-26 to 30 and
            // turns one half-turn axis into the other. The beams on the two sides are therefore
            // mirror images across the plane x=2 in both position and rotation.
            newProp31.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 3.090862E-08f, -0.7071068f, -3.090862E-08f);
            newProp31.Scale = 0.75f;
            newProp31.EntityIdentifier = new EntityId( 634861085830411267ul );
            collection.Add( newProp31 );

            PropMarker newProp32 = new PropMarker();
            newProp32.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp32.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            // The side beams pair up at z=-115 and z=-97 on both x=-26 and x=30, 18 units apart
            // along z. They stand between the end rows at z=-130 and z=-81.
            newProp32.Position = new Vector3(30.0f, 4.0f, -97.0f);
            newProp32.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 3.090862E-08f, -0.7071068f, -3.090862E-08f);
            newProp32.Scale = 0.75f;
            newProp32.EntityIdentifier = new EntityId( 634861085830411266ul );
            collection.Add( newProp32 );

            PropMarker newProp33 = new PropMarker();
            newProp33.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp33.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp33.Position = new Vector3(-26.0f, 4.0f, -97.0f);
            newProp33.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f);
            newProp33.Scale = 0.75f;
            newProp33.EntityIdentifier = new EntityId( 634861085830411265ul );
            collection.Add( newProp33 );

            PropMarker newProp34 = new PropMarker();
            newProp34.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp34.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp34.Position = new Vector3(18.0f, 4.0f, -130.0f);
            newProp34.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, -1.0f, -4.371139E-08f);
            newProp34.Scale = 0.75f;
            newProp34.EntityIdentifier = new EntityId( 634861085830411264ul );
            collection.Add( newProp34 );

            PropMarker newProp35 = new PropMarker();
            newProp35.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp35.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            // newProp35 completes the y=4 row at x=30. With newProp34 it fills the two x values
            // left out before the side beams, giving the same six x values, symmetric about x=2,
            // as the lower rows.
            newProp35.Position = new Vector3(30.0f, 4.0f, -130.0f);
            newProp35.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, -1.0f, -4.371139E-08f);
            newProp35.Scale = 0.75f;
            newProp35.EntityIdentifier = new EntityId( 634861085830411263ul );
            collection.Add( newProp35 );

            PropMarker newProp36 = new PropMarker();
            newProp36.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp36.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            // The last beam row sits at y=3 and z=-81. That is one unit beyond the z=-82 lower row
            // and one unit below the y=4 row at the other end.
            newProp36.Position = new Vector3(8.0f, 3.0f, -81.0f);
            // The vector part is about (1, 0, 0) and w is 1.910685E-15, which is 4.371139E-08
            // squared, so this is a half turn about X. Unlike the Z half turn at z=-130, it maps
            // both y and z to their negatives, so this row is flipped end-for-end along z as well
            // as upside down.
            newProp36.Rotation = new Microsoft.Xna.Framework.Quaternion(1.0f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
            newProp36.Scale = 0.75f;
            newProp36.EntityIdentifier = new EntityId( 634861085830411262ul );
            collection.Add( newProp36 );

            PropMarker newProp37 = new PropMarker();
            newProp37.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp37.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp37.Position = new Vector3(-4.0f, 3.0f, -81.0f);
            newProp37.Rotation = new Microsoft.Xna.Framework.Quaternion(1.0f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
            newProp37.Scale = 0.75f;
            newProp37.EntityIdentifier = new EntityId( 634861085830421270ul );
            collection.Add( newProp37 );

            PropMarker newProp38 = new PropMarker();
            newProp38.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp38.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp38.Position = new Vector3(-14.0f, 3.0f, -81.0f);
            newProp38.Rotation = new Microsoft.Xna.Framework.Quaternion(1.0f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
            newProp38.Scale = 0.75f;
            newProp38.EntityIdentifier = new EntityId( 634861085830421269ul );
            collection.Add( newProp38 );

            PropMarker newProp39 = new PropMarker();
            newProp39.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp39.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp39.Position = new Vector3(-26.0f, 3.0f, -81.0f);
            newProp39.Rotation = new Microsoft.Xna.Framework.Quaternion(1.0f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
            newProp39.Scale = 0.75f;
            newProp39.EntityIdentifier = new EntityId( 634861085830421268ul );
            collection.Add( newProp39 );

            PropMarker newProp40 = new PropMarker();
            newProp40.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp40.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp40.Position = new Vector3(18.0f, 3.0f, -81.0f);
            newProp40.Rotation = new Microsoft.Xna.Framework.Quaternion(1.0f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
            newProp40.Scale = 0.75f;
            newProp40.EntityIdentifier = new EntityId( 634861085830421267ul );
            collection.Add( newProp40 );

            PropMarker newProp41 = new PropMarker();
            newProp41.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp41.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp41.Position = new Vector3(30.0f, 3.0f, -81.0f);
            newProp41.Rotation = new Microsoft.Xna.Framework.Quaternion(1.0f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
            newProp41.Scale = 0.75f;
            newProp41.EntityIdentifier = new EntityId( 634861085830421266ul );
            collection.Add( newProp41 );

            PropMarker newProp42 = new PropMarker();
            // Single terminal stand of the first area at (2, -19, -129). Its x is the centre of
            // the 22-unit column gap and halfway between the beams at -4 and 8, and it sits one
            // unit behind the z=-128 beam row.
            newProp42.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            newProp42.Prop = engine.GetEntity<Prop>( "Props.Interactives.NarrativeConduitTerminalStandProp" );
            newProp42.Position = new Vector3(2.0f, -19.0f, -129.0f);
            newProp42.EntityIdentifier = new EntityId( 634861085830421265ul );
            collection.Add( newProp42 );

            PropMarker newProp43 = new PropMarker();
            // Four CathedralScaffoldGProp markers, newProp43 to newProp46, share x=-18 and z=-106
            // and Scale 0.75. Two stand at y=-4 and two at y=-19, and each of the four has a
            // different rotation, so one key yields four orientations at a single spot.
            newProp43.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
            newProp43.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldGProp" );
            newProp43.Position = new Vector3(-18.0f, -4.0f, -106.0f);
            // 0.7071068 is sin and cos of 45 degrees, so (0.7071068, 0, 0, 0.7071068) is a
            // 90-degree turn about X.
            newProp43.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            newProp43.Scale = 0.75f;
            newProp43.EntityIdentifier = new EntityId( 634861085830421264ul );
            collection.Add( newProp43 );

            PropMarker newProp44 = new PropMarker();
            newProp44.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
            newProp44.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldGProp" );
            newProp44.Position = new Vector3(-18.0f, -19.0f, -106.0f);
            // With w near zero and vector (0, 0.7071068, 0.7071068), this is a half turn about the
            // axis between Y and Z. newProp46 uses (0, 0.7071068, -0.7071068), the axis between Y
            // and -Z.
            newProp44.Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            newProp44.Scale = 0.75f;
            newProp44.EntityIdentifier = new EntityId( 634861085830421263ul );
            collection.Add( newProp44 );

            PropMarker newProp45 = new PropMarker();
            newProp45.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
            newProp45.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldGProp" );
            newProp45.Position = new Vector3(-18.0f, -19.0f, -106.0f);
            // The X part of -0.7071068 makes this the opposite 90-degree turn to newProp43. Each
            // height holds two of the four orientations: y=-4 has newProp43 and newProp46, and
            // y=-19 has newProp44 and newProp45.
            newProp45.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
            newProp45.Scale = 0.75f;
            newProp45.EntityIdentifier = new EntityId( 634861085830421262ul );
            collection.Add( newProp45 );

            PropMarker newProp46 = new PropMarker();
            newProp46.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
            newProp46.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldGProp" );
            newProp46.Position = new Vector3(-18.0f, -4.0f, -106.0f);
            newProp46.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
            newProp46.Scale = 0.75f;
            newProp46.EntityIdentifier = new EntityId( 634861085830431270ul );
            collection.Add( newProp46 );

            PropMarker newProp47 = new PropMarker();
            newProp47.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp47.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            // From here the markers move to a second area with fractional coordinates. These six
            // beams, newProp47 to newProp52, set no Scale, turn only about Y and sit between
            // y=-76.4865 and y=-101.2249.
            newProp47.Position = new Vector3(49.00208f, -81.0f, -230.5381f);
            // sin(a/2)=0.7933533 and cos(a/2)=0.6087614 give a/2 of about 52.5 degrees, a yaw of
            // about 105 degrees.
            newProp47.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7933533f, 0.0f, 0.6087614f);
            newProp47.EntityIdentifier = new EntityId( 634861085830431269ul );
            collection.Add( newProp47 );

            PropMarker newProp48 = new PropMarker();
            newProp48.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp48.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp48.Position = new Vector3(23.59404f, -87.71104f, -293.6038f);
            // 0.901077 and 0.433659 give a/2 of about 64.3 degrees, a yaw of about 128.6 degrees.
            newProp48.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.901077f, 0.0f, 0.433659f);
            newProp48.EntityIdentifier = new EntityId( 634861085830431268ul );
            collection.Add( newProp48 );

            PropMarker newProp49 = new PropMarker();
            newProp49.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp49.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp49.Position = new Vector3(55.17133f, -76.4865f, -195.087f);
            // 0.7199457 and 0.6940303 give a yaw of about 92 degrees. The beams in this group
            // follow neither their angles nor their positions in source order.
            newProp49.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7199457f, 0.0f, 0.6940303f);
            newProp49.EntityIdentifier = new EntityId( 634861085830431267ul );
            collection.Add( newProp49 );

            PropMarker newProp50 = new PropMarker();
            newProp50.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp50.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp50.Position = new Vector3(98.84079f, -101.2249f, -202.3549f);
            // A negative Y part turns the other way: -0.6749466 and 0.7378666 give a/2 of about
            // -42.45 degrees, a yaw of about -85 degrees.
            newProp50.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.6749466f, 0.0f, 0.7378666f);
            newProp50.EntityIdentifier = new EntityId( 634861085830441270ul );
            collection.Add( newProp50 );

            PropMarker newProp51 = new PropMarker();
            newProp51.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp51.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp51.Position = new Vector3(49.0f, -79.0f, -164.0f);
            newProp51.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.6781597f, 0.0f, 0.7349146f);
            newProp51.EntityIdentifier = new EntityId( 634861085830441269ul );
            collection.Add( newProp51 );

            PropMarker newProp52 = new PropMarker();
            newProp52.Tags.Name = "Props.EmailClient.SupportBeamProp";
            newProp52.Prop = engine.GetEntity<Prop>( "Props.EmailClient.SupportBeamProp" );
            newProp52.Position = new Vector3(121.0f, -79.0f, -164.0f);
            // Exactly -90 degrees about Y. newProp51, at the same y=-79 and z=-164 but x=49, turns
            // about +85.4 degrees, so these two beams 72 units apart turn in opposite directions
            // by nearly the same amount.
            newProp52.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            newProp52.EntityIdentifier = new EntityId( 634861085830441268ul );
            collection.Add( newProp52 );

            PropMarker newProp53 = new PropMarker();
            newProp53.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp53.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // Columns newProp53 to newProp61 use Scale 1.25 and no rotation. The first four stand
            // at y=-72 and have fractional x and z.
            newProp53.Position = new Vector3(91.52637f, -72.0f, -168.4278f);
            newProp53.Scale = 1.25f;
            newProp53.EntityIdentifier = new EntityId( 634861085830441267ul );
            collection.Add( newProp53 );

            PropMarker newProp54 = new PropMarker();
            newProp54.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp54.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp54.Position = new Vector3(63.89346f, -72.0f, -167.2352f);
            newProp54.Scale = 1.25f;
            newProp54.EntityIdentifier = new EntityId( 634861085830441266ul );
            collection.Add( newProp54 );

            PropMarker newProp55 = new PropMarker();
            newProp55.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp55.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp55.Position = new Vector3(58.54121f, -72.0f, -225.8471f);
            newProp55.Scale = 1.25f;
            newProp55.EntityIdentifier = new EntityId( 634861085830441265ul );
            collection.Add( newProp55 );

            PropMarker newProp56 = new PropMarker();
            newProp56.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp56.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp56.Position = new Vector3(85.7766f, -72.0f, -236.2507f);
            newProp56.Scale = 1.25f;
            newProp56.EntityIdentifier = new EntityId( 634861085830441264ul );
            collection.Add( newProp56 );

            PropMarker newProp57 = new PropMarker();
            newProp57.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp57.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // From here the height drops to -80 while Scale stays 1.25. The positions (52,-244),
            // (80,-252), (67,-282), (53,-308) and (30,-292) are whole numbers, unlike the four
            // columns before them.
            newProp57.Position = new Vector3(52.0f, -80.0f, -244.0f);
            newProp57.Scale = 1.25f;
            newProp57.EntityIdentifier = new EntityId( 634861085830441263ul );
            collection.Add( newProp57 );

            PropMarker newProp58 = new PropMarker();
            newProp58.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp58.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp58.Position = new Vector3(80.0f, -80.0f, -252.0f);
            newProp58.Scale = 1.25f;
            newProp58.EntityIdentifier = new EntityId( 634861085830441262ul );
            collection.Add( newProp58 );

            PropMarker newProp59 = new PropMarker();
            newProp59.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp59.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp59.Position = new Vector3(67.0f, -80.0f, -282.0f);
            newProp59.Scale = 1.25f;
            newProp59.EntityIdentifier = new EntityId( 634861085830441261ul );
            collection.Add( newProp59 );

            PropMarker newProp60 = new PropMarker();
            newProp60.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp60.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp60.Position = new Vector3(53.0f, -80.0f, -308.0f);
            newProp60.Scale = 1.25f;
            newProp60.EntityIdentifier = new EntityId( 634861085830451272ul );
            collection.Add( newProp60 );

            PropMarker newProp61 = new PropMarker();
            newProp61.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp61.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp61.Position = new Vector3(30.0f, -80.0f, -292.0f);
            newProp61.Scale = 1.25f;
            newProp61.EntityIdentifier = new EntityId( 634861085830451271ul );
            collection.Add( newProp61 );

            PropMarker newProp62 = new PropMarker();
            newProp62.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp62.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // newProp62 and newProp63 share x and z and differ only in y (-73.48348 and -68.47891,
            // 5.00457 apart). They share one rotation and are the only column markers that are
            // rotated but not mirrored.
            newProp62.Position = new Vector3(-4.544315f, -73.48348f, -318.8681f);
            // No component is zero, so the axis is not X, Y or Z. X equals W (0.2625967) and Y and
            // Z have equal size (0.6565386). The squares sum to 2×0.06896 + 2×0.43104 = 1, as a
            // rotation quaternion requires.
            newProp62.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2625967f, 0.6565386f, -0.6565386f, 0.2625967f);
            newProp62.EntityIdentifier = new EntityId( 634861085830451270ul );
            collection.Add( newProp62 );

            PropMarker newProp63 = new PropMarker();
            newProp63.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp63.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp63.Position = new Vector3(-4.544315f, -68.47891f, -318.8681f);
            newProp63.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2625967f, 0.6565386f, -0.6565386f, 0.2625967f);
            newProp63.EntityIdentifier = new EntityId( 634861085830451269ul );
            collection.Add( newProp63 );

            PropMarker newProp64 = new PropMarker();
            newProp64.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp64.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // Mirror is written only in newProp64 through newProp69 and in newProp93. Every other
            // marker keeps PropMarker's initial Mirror value.
            newProp64.Mirror = true;
            // newProp64 and newProp69 repeat the 62/63 pattern. They share x and z (28.52203,
            // -353.5912), use the same two y values and share a rotation of their own.
            newProp64.Position = new Vector3(28.52203f, -73.48348f, -353.5912f);
            // X and W are equal again (0.6567675) and Y and Z are ±0.2620237. The large and small
            // components have swapped places compared with the newProp62 quaternion.
            newProp64.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6567675f, -0.2620237f, 0.2620237f, 0.6567675f);
            newProp64.EntityIdentifier = new EntityId( 634861085830451268ul );
            collection.Add( newProp64 );

            PropMarker newProp65 = new PropMarker();
            newProp65.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp65.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp65.Mirror = true;
            newProp65.Position = new Vector3(1.407439f, -88.58504f, -363.962f);
            // newProp65 to newProp68 share y=-88.58504, Scale 1.25, Mirror and this rotation.
            // -0.3705574 and 0.9288096 give a/2 of about -21.75 degrees, a yaw of about -43.5
            // degrees.
            newProp65.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.3705574f, 0.0f, 0.9288096f);
            newProp65.Scale = 1.25f;
            newProp65.EntityIdentifier = new EntityId( 634861085830451267ul );
            collection.Add( newProp65 );

            PropMarker newProp66 = new PropMarker();
            newProp66.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp66.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp66.Mirror = true;
            // Because height, scale, mirror and rotation match across the four, only position sets
            // them apart. newProp66 and newProp67, for example, differ by 20.05566 in x and
            // -14.378 in z.
            newProp66.Position = new Vector3(39.82953f, -88.58504f, -322.2512f);
            newProp66.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.3705574f, 0.0f, 0.9288096f);
            newProp66.Scale = 1.25f;
            newProp66.EntityIdentifier = new EntityId( 634861085830451266ul );
            collection.Add( newProp66 );

            PropMarker newProp67 = new PropMarker();
            newProp67.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp67.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp67.Mirror = true;
            newProp67.Position = new Vector3(19.77387f, -88.58504f, -307.8732f);
            newProp67.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.3705574f, 0.0f, 0.9288096f);
            newProp67.Scale = 1.25f;
            newProp67.EntityIdentifier = new EntityId( 634861085830451265ul );
            collection.Add( newProp67 );

            PropMarker newProp68 = new PropMarker();
            newProp68.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp68.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp68.Mirror = true;
            newProp68.Position = new Vector3(-16.16584f, -88.58504f, -339.8487f);
            newProp68.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.3705574f, 0.0f, 0.9288096f);
            newProp68.Scale = 1.25f;
            newProp68.EntityIdentifier = new EntityId( 634861085830461272ul );
            collection.Add( newProp68 );

            PropMarker newProp69 = new PropMarker();
            newProp69.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp69.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp69.Mirror = true;
            newProp69.Position = new Vector3(28.52203f, -68.47891f, -353.5912f);
            newProp69.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6567675f, -0.2620237f, 0.2620237f, 0.6567675f);
            newProp69.EntityIdentifier = new EntityId( 634861085830461271ul );
            collection.Add( newProp69 );

            PropMarker newProp70 = new PropMarker();
            newProp70.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp70.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // Unrotated 1.25 columns resume here. newProp70 to newProp73 stand at y=-80, and the
            // height changes to -73 at newProp74.
            newProp70.Position = new Vector3(-28.0f, -80.0f, -350.0f);
            newProp70.Scale = 1.25f;
            newProp70.EntityIdentifier = new EntityId( 634861085830461270ul );
            collection.Add( newProp70 );

            PropMarker newProp71 = new PropMarker();
            newProp71.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp71.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp71.Position = new Vector3(-44.9828f, -80.0f, -368.3389f);
            newProp71.Scale = 1.25f;
            newProp71.EntityIdentifier = new EntityId( 634861085830461269ul );
            collection.Add( newProp71 );

            PropMarker newProp72 = new PropMarker();
            newProp72.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp72.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp72.Position = new Vector3(-47.88061f, -80.0f, -362.3769f);
            newProp72.Scale = 1.25f;
            newProp72.EntityIdentifier = new EntityId( 634861085830461268ul );
            collection.Add( newProp72 );

            PropMarker newProp73 = new PropMarker();
            newProp73.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp73.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp73.Position = new Vector3(-73.0f, -80.0f, -371.0f);
            newProp73.Scale = 1.25f;
            newProp73.EntityIdentifier = new EntityId( 634861085830461267ul );
            collection.Add( newProp73 );

            PropMarker newProp74 = new PropMarker();
            newProp74.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp74.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // y=-73 holds for newProp74 through newProp81. newProp82 through newProp86 go back to
            // y=-80.
            newProp74.Position = new Vector3(-87.0f, -73.0f, -375.0f);
            newProp74.Scale = 1.25f;
            newProp74.EntityIdentifier = new EntityId( 634861085830461266ul );
            collection.Add( newProp74 );

            PropMarker newProp75 = new PropMarker();
            newProp75.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp75.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp75.Position = new Vector3(-79.0f, -73.0f, -403.0f);
            newProp75.Scale = 1.25f;
            newProp75.EntityIdentifier = new EntityId( 634861085830461265ul );
            collection.Add( newProp75 );

            PropMarker newProp76 = new PropMarker();
            newProp76.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp76.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp76.Position = new Vector3(-104.3839f, -73.0f, -403.4148f);
            newProp76.Scale = 1.25f;
            newProp76.EntityIdentifier = new EntityId( 634861085830461264ul );
            collection.Add( newProp76 );

            PropMarker newProp77 = new PropMarker();
            newProp77.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp77.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp77.Position = new Vector3(-133.8155f, -73.0f, -404.8765f);
            newProp77.Scale = 1.25f;
            newProp77.EntityIdentifier = new EntityId( 634861085830461263ul );
            collection.Add( newProp77 );

            PropMarker newProp78 = new PropMarker();
            newProp78.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp78.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // newProp78 and newProp81 share x=-157 and are 30 apart in z (-413 and -383).
            // newProp77 and newProp80, both near x=-133.8, are 15.8323 apart in z.
            newProp78.Position = new Vector3(-157.0f, -73.0f, -413.0f);
            newProp78.Scale = 1.25f;
            newProp78.EntityIdentifier = new EntityId( 634861085830471273ul );
            collection.Add( newProp78 );

            PropMarker newProp79 = new PropMarker();
            newProp79.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp79.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp79.Position = new Vector3(-106.9558f, -73.0f, -386.2641f);
            newProp79.Scale = 1.25f;
            newProp79.EntityIdentifier = new EntityId( 634861085830471272ul );
            collection.Add( newProp79 );

            PropMarker newProp80 = new PropMarker();
            newProp80.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp80.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp80.Position = new Vector3(-133.7827f, -73.0f, -389.0442f);
            newProp80.Scale = 1.25f;
            newProp80.EntityIdentifier = new EntityId( 634861085830471271ul );
            collection.Add( newProp80 );

            PropMarker newProp81 = new PropMarker();
            newProp81.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp81.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp81.Position = new Vector3(-157.0f, -73.0f, -383.0f);
            newProp81.Scale = 1.25f;
            newProp81.EntityIdentifier = new EntityId( 634861085830471270ul );
            collection.Add( newProp81 );

            PropMarker newProp82 = new PropMarker();
            newProp82.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp82.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // Back at y=-80, newProp82 to newProp85 lie between x=-11 and x=-64 and z=-372 and
            // -399. That puts them beside newProp70 to newProp73, which share their height.
            newProp82.Position = new Vector3(-11.0f, -80.0f, -372.0f);
            newProp82.Scale = 1.25f;
            newProp82.EntityIdentifier = new EntityId( 634861085830471269ul );
            collection.Add( newProp82 );

            PropMarker newProp83 = new PropMarker();
            newProp83.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp83.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp83.Position = new Vector3(-40.4169f, -80.0f, -379.6375f);
            newProp83.Scale = 1.25f;
            newProp83.EntityIdentifier = new EntityId( 634861085830471268ul );
            collection.Add( newProp83 );

            PropMarker newProp84 = new PropMarker();
            newProp84.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp84.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp84.Position = new Vector3(-37.36176f, -80.0f, -385.633f);
            newProp84.Scale = 1.25f;
            newProp84.EntityIdentifier = new EntityId( 634861085830471267ul );
            collection.Add( newProp84 );

            PropMarker newProp85 = new PropMarker();
            newProp85.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp85.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp85.Position = new Vector3(-64.0f, -80.0f, -399.0f);
            newProp85.Scale = 1.25f;
            newProp85.EntityIdentifier = new EntityId( 634861085830471266ul );
            collection.Add( newProp85 );

            PropMarker newProp86 = new PropMarker();
            newProp86.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp86.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // At (43, -270) this column stands among newProp57 to newProp61 at the same y=-80 and
            // Scale. It is added after the x<0 run, so list order does not follow spatial
            // grouping.
            newProp86.Position = new Vector3(43.0f, -80.0f, -270.0f);
            newProp86.Scale = 1.25f;
            newProp86.EntityIdentifier = new EntityId( 634861085830471265ul );
            collection.Add( newProp86 );

            PropMarker newProp87 = new PropMarker();
            newProp87.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp87.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // newProp87 and newProp88 stand 25 apart in z at x=-182 and y=-69. Unlike the columns
            // around them they set no Scale, so they keep the initial value.
            newProp87.Position = new Vector3(-182.0f, -69.0f, -310.0f);
            newProp87.EntityIdentifier = new EntityId( 634861085830471264ul );
            collection.Add( newProp87 );

            PropMarker newProp88 = new PropMarker();
            newProp88.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp88.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            newProp88.Position = new Vector3(-182.0f, -69.0f, -335.0f);
            newProp88.EntityIdentifier = new EntityId( 634861085830481273ul );
            collection.Add( newProp88 );

            PropMarker newProp89 = new PropMarker();
            newProp89.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            newProp89.Prop = engine.GetEntity<Prop>( "Props.FileSystem.OSColumnTransProp" );
            // Scale 1.25 again. Its position (55.3366, -274.4233) is about 12.3 in x and 4.4 in z
            // from newProp86 at (43, -270).
            newProp89.Position = new Vector3(55.3366f, -80.0f, -274.4233f);
            newProp89.Scale = 1.25f;
            newProp89.EntityIdentifier = new EntityId( 634861085830481265ul );
            collection.Add( newProp89 );

            PropMarker newProp90 = new PropMarker();
            newProp90.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            newProp90.Prop = engine.GetEntity<Prop>( "Props.Interactives.NarrativeConduitTerminalStandProp" );
            // The three terminal stands in the second area turn further each time: about 91.8,
            // 112.5 and 134.2 degrees of yaw for newProp90, newProp91 and newProp92. Their z runs
            // from -185 to -317.
            newProp90.Position = new Vector3(59.05907f, -69.55003f, -185.0086f);
            newProp90.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7181263f, 0.0f, 0.6959128f);
            newProp90.EntityIdentifier = new EntityId( 634861085830481264ul );
            collection.Add( newProp90 );

            PropMarker newProp91 = new PropMarker();
            newProp91.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            newProp91.Prop = engine.GetEntity<Prop>( "Props.Interactives.NarrativeConduitTerminalStandProp" );
            newProp91.Position = new Vector3(41.73457f, -77.36463f, -259.989f);
            // 0.8314696 and 0.5555702 are the sine and cosine of 56.25 degrees, so this is a yaw
            // of 112.5 degrees, about 20.7 more than newProp90.
            newProp91.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.8314696f, 0.0f, 0.5555702f);
            newProp91.EntityIdentifier = new EntityId( 634861085830491274ul );
            collection.Add( newProp91 );

            PropMarker newProp92 = new PropMarker();
            newProp92.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            newProp92.Prop = engine.GetEntity<Prop>( "Props.Interactives.NarrativeConduitTerminalStandProp" );
            newProp92.Position = new Vector3(3.841899f, -85.98526f, -317.0061f);
            // 0.9211854 and 0.389124 give about 134.2 degrees. This stand is also the lowest at
            // y=-85.98526, after -69.55003 and -77.36463, so height falls as the yaw grows across
            // the three.
            newProp92.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.9211854f, 0.0f, 0.389124f);
            newProp92.EntityIdentifier = new EntityId( 634861085830491273ul );
            collection.Add( newProp92 );

            PropMarker newProp93 = new PropMarker();
            newProp93.Tags.Name = "Props.OperatingSystem.TubeSplitConnectorProp";
            newProp93.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.TubeSplitConnectorProp" );
            // The only non-column marker with Mirror set. It has no Rotation, so the mirrored prop
            // keeps PropMarker's initial orientation.
            newProp93.Mirror = true;
            newProp93.Position = new Vector3(78.0f, -54.0f, -142.0f);
            newProp93.EntityIdentifier = new EntityId( 634861085830491272ul );
            collection.Add( newProp93 );

            PropMarker newProp94 = new PropMarker();
            newProp94.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp94.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            // newProp94 and newProp95 are the same 90-degree-yawed shaft connector at x=70 and
            // y=-54, three units apart along z (-157 and -160).
            newProp94.Position = new Vector3(70.0f, -54.0f, -157.0f);
            newProp94.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp94.EntityIdentifier = new EntityId( 634861085830491271ul );
            collection.Add( newProp94 );

            PropMarker newProp95 = new PropMarker();
            newProp95.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp95.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            newProp95.Position = new Vector3(70.0f, -54.0f, -160.0f);
            newProp95.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp95.EntityIdentifier = new EntityId( 634861085830491270ul );
            collection.Add( newProp95 );

            PropMarker newProp96 = new PropMarker();
            newProp96.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp96.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            // From here shaft connectors come in close pairs. The second of each pair is offset by
            // about 1.3 to 1.5 units and turned one to three degrees further: 96/97 yaw about
            // 105.4 and 107.7 degrees at y=-57.98253.
            newProp96.Position = new Vector3(69.50868f, -57.98253f, -238.5576f);
            newProp96.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7954735f, 0.0f, 0.6059884f);
            newProp96.EntityIdentifier = new EntityId( 634861085830491269ul );
            collection.Add( newProp96 );

            PropMarker newProp97 = new PropMarker();
            newProp97.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp97.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            newProp97.Position = new Vector3(69.13283f, -57.98253f, -240.0027f);
            newProp97.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.8074754f, 0.0f, 0.5899013f);
            newProp97.EntityIdentifier = new EntityId( 634861085830491268ul );
            collection.Add( newProp97 );

            PropMarker newProp98 = new PropMarker();
            newProp98.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp98.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            // The 98/99 pair at y=-66 is offset by 0.87287 in x and 1.2156 in z, about 1.5 units.
            // Its yaws are about 125.3 and 127.1 degrees.
            newProp98.Position = new Vector3(36.72723f, -66.0f, -306.2717f);
            newProp98.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.8882166f, 0.0f, 0.4594249f);
            newProp98.EntityIdentifier = new EntityId( 634861085830491267ul );
            collection.Add( newProp98 );

            PropMarker newProp99 = new PropMarker();
            newProp99.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp99.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            newProp99.Position = new Vector3(35.85436f, -66.0f, -307.4873f);
            newProp99.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.8953234f, 0.0f, 0.4454167f);
            newProp99.EntityIdentifier = new EntityId( 634861085830491266ul );
            collection.Add( newProp99 );

            PropMarker newProp100 = new PropMarker();
            newProp100.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp100.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            // The 100/101 pair at y=-70 turns about 143.6 and 144.9 degrees, and its members are
            // about 1.33 units apart.
            newProp100.Position = new Vector3(-12.60601f, -70.0f, -355.937f);
            newProp100.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.949972f, 0.0f, 0.3123349f);
            newProp100.EntityIdentifier = new EntityId( 634861085830501274ul );
            collection.Add( newProp100 );

            PropMarker newProp101 = new PropMarker();
            newProp101.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp101.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            newProp101.Position = new Vector3(-13.67088f, -70.0f, -356.7352f);
            newProp101.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.9534541f, 0.0f, 0.3015381f);
            newProp101.EntityIdentifier = new EntityId( 634861085830501273ul );
            collection.Add( newProp101 );

            PropMarker newProp102 = new PropMarker();
            newProp102.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp102.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            // The 102/103 pair at y=-62 turns about 161.3 and 162.9 degrees. Across the four pairs
            // the yaw grows from about 105 to 163 degrees as x moves from about 69 to -76.
            newProp102.Position = new Vector3(-74.89635f, -62.0f, -387.5236f);
            newProp102.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.9867143f, 0.0f, 0.162465f);
            newProp102.EntityIdentifier = new EntityId( 634861085830501272ul );
            collection.Add( newProp102 );

            PropMarker newProp103 = new PropMarker();
            newProp103.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp103.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            newProp103.Position = new Vector3(-76.20667f, -62.0f, -387.9424f);
            newProp103.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.9888865f, 0.0f, 0.1486724f);
            newProp103.EntityIdentifier = new EntityId( 634861085830501271ul );
            collection.Add( newProp103 );

            PropMarker newProp104 = new PropMarker();
            newProp104.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp104.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            newProp104.Position = new Vector3(-164.0f, -58.0f, -402.0f);
            // A 180-degree yaw, the same quaternion as the beams at z=-82. It sits at (-164, -58,
            // -402), six units in x from the scaffold cluster at x=-158 that follows.
            newProp104.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            newProp104.EntityIdentifier = new EntityId( 634861085830501270ul );
            collection.Add( newProp104 );

            PropMarker newProp105 = new PropMarker();
            newProp105.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
            newProp105.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldGProp" );
            // Five CathedralScaffoldGProp markers near (-158, -402): two at y=-48 and three at
            // y=-68. Unlike the first scaffold group, none sets Scale.
            newProp105.Position = new Vector3(-158.0f, -48.0f, -402.0f);
            newProp105.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            newProp105.EntityIdentifier = new EntityId( 634861085830501269ul );
            collection.Add( newProp105 );

            PropMarker newProp106 = new PropMarker();
            newProp106.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
            newProp106.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldGProp" );
            newProp106.Position = new Vector3(-158.0f, -48.0f, -402.0f);
            newProp106.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
            newProp106.EntityIdentifier = new EntityId( 634861085830501268ul );
            collection.Add( newProp106 );

            PropMarker newProp107 = new PropMarker();
            newProp107.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
            newProp107.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldGProp" );
            // newProp107 and newProp108 share y=-68 and the -90-degree X rotation but sit two
            // units apart in x (-160 and -158). newProp107 is the only one of the five away from
            // x=-158.
            newProp107.Position = new Vector3(-160.0f, -68.0f, -402.0f);
            newProp107.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
            newProp107.EntityIdentifier = new EntityId( 634861085830501267ul );
            collection.Add( newProp107 );

            PropMarker newProp108 = new PropMarker();
            newProp108.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
            newProp108.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldGProp" );
            newProp108.Position = new Vector3(-158.0f, -68.0f, -402.0f);
            newProp108.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
            newProp108.EntityIdentifier = new EntityId( 634861085830501266ul );
            collection.Add( newProp108 );

            PropMarker newProp109 = new PropMarker();
            newProp109.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
            newProp109.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldGProp" );
            newProp109.Position = new Vector3(-158.0f, -68.0f, -402.0f);
            // newProp109 uses newProp44's half turn about the axis between Y and Z, and newProp106
            // matches newProp46. This cluster thus repeats the orientations of the group at x=-18
            // without its 0.75 scale.
            newProp109.Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            newProp109.EntityIdentifier = new EntityId( 634861085830511275ul );
            collection.Add( newProp109 );

            PropMarker newProp110 = new PropMarker();
            newProp110.Tags.Name = "Props.WebBrowser.TunnelConnector.Prop";
            newProp110.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.TunnelConnector.Prop" );
            // Tunnel connectors set only a position: no Rotation, Scale or Mirror. They sit at
            // y=-58, as do the shaft connectors, bulkheads and CathedralScaffoldIProp markers
            // through newProp132.
            newProp110.Position = new Vector3(-170.0f, -58.0f, -402.0f);
            newProp110.EntityIdentifier = new EntityId( 634861085830511274ul );
            collection.Add( newProp110 );

            PropMarker newProp111 = new PropMarker();
            newProp111.Tags.Name = "Props.WebBrowser.TunnelConnector.Prop";
            newProp111.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.TunnelConnector.Prop" );
            newProp111.Position = new Vector3(-170.0f, -58.0f, -266.0f);
            newProp111.EntityIdentifier = new EntityId( 634861085830511273ul );
            collection.Add( newProp111 );

            PropMarker newProp112 = new PropMarker();
            newProp112.Tags.Name = "Props.WebBrowser.TunnelConnector.Prop";
            newProp112.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.TunnelConnector.Prop" );
            // newProp112 and newProp113 are 8 apart in x at z=-154. Shaft connectors newProp114
            // and newProp115 then sit six units to either side in z (-148 at x=-78, -160 at
            // x=-70), and bulkhead newProp127 sits 5 beyond on the x=-83 side.
            newProp112.Position = new Vector3(-78.0f, -58.0f, -154.0f);
            newProp112.EntityIdentifier = new EntityId( 634861085830511272ul );
            collection.Add( newProp112 );

            PropMarker newProp113 = new PropMarker();
            newProp113.Tags.Name = "Props.WebBrowser.TunnelConnector.Prop";
            newProp113.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.TunnelConnector.Prop" );
            newProp113.Position = new Vector3(-70.0f, -58.0f, -154.0f);
            newProp113.EntityIdentifier = new EntityId( 634861085830511271ul );
            collection.Add( newProp113 );

            PropMarker newProp114 = new PropMarker();
            newProp114.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp114.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            newProp114.Position = new Vector3(-78.0f, -58.0f, -148.0f);
            // Every shaft connector from newProp114 to newProp119 uses the same (0, 0.7071068, 0,
            // 0.7071068), a 90-degree yaw.
            newProp114.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp114.EntityIdentifier = new EntityId( 634861085830511270ul );
            collection.Add( newProp114 );

            PropMarker newProp115 = new PropMarker();
            newProp115.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp115.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            newProp115.Position = new Vector3(-70.0f, -58.0f, -160.0f);
            newProp115.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp115.EntityIdentifier = new EntityId( 634861085830511269ul );
            collection.Add( newProp115 );

            PropMarker newProp116 = new PropMarker();
            newProp116.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp116.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            // This shares the x=-78 line with newProp112 and newProp114, 30 units further along z
            // than newProp114.
            newProp116.Position = new Vector3(-78.0f, -58.0f, -124.0f);
            newProp116.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp116.EntityIdentifier = new EntityId( 634861085830511268ul );
            collection.Add( newProp116 );

            PropMarker newProp117 = new PropMarker();
            newProp117.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp117.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            // On the x=-170 line, together with tunnel connectors newProp110 (z=-402) and
            // newProp111 (z=-266) and shaft connector newProp119 (z=-260).
            newProp117.Position = new Vector3(-170.0f, -58.0f, -359.867f);
            newProp117.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp117.EntityIdentifier = new EntityId( 634861085830511267ul );
            collection.Add( newProp117 );

            PropMarker newProp118 = new PropMarker();
            newProp118.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp118.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            // At (-154, -284) this sits 4 units in z from the end of the scaffold curve at (-154,
            // -288) in newProp132. It is 13.4922 from bulkhead newProp122 at z=-270.5078.
            newProp118.Position = new Vector3(-154.0f, -58.0f, -284.0f);
            newProp118.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp118.EntityIdentifier = new EntityId( 634861085830511266ul );
            collection.Add( newProp118 );

            PropMarker newProp119 = new PropMarker();
            newProp119.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp119.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            newProp119.Position = new Vector3(-170.0f, -58.0f, -260.0f);
            newProp119.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp119.EntityIdentifier = new EntityId( 634861085830521276ul );
            collection.Add( newProp119 );

            PropMarker newProp120 = new PropMarker();
            newProp120.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
            newProp120.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.ShaftConnectorProp" );
            // 0.9345155 and 0.3559226 give a/2 of about 69.15 degrees, a yaw of about 138.3
            // degrees. This is the only angled shaft connector in this group.
            newProp120.Position = new Vector3(-95.71584f, -58.0f, -227.818f);
            newProp120.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.9345155f, 0.0f, 0.3559226f);
            newProp120.EntityIdentifier = new EntityId( 634861085830521275ul );
            collection.Add( newProp120 );

            PropMarker newProp121 = new PropMarker();
            newProp121.Tags.Name = "Props.Interactives.NarrativeConduitTerminalStandProp";
            newProp121.Prop = engine.GetEntity<Prop>( "Props.Interactives.NarrativeConduitTerminalStandProp" );
            // The stand at (-190.1632, -71, -322) is yawed 90 degrees. The CitizenAPIProp markers
            // at y=-66 below form an arc around this x and z.
            newProp121.Position = new Vector3(-190.1632f, -71.0f, -322.0f);
            newProp121.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp121.EntityIdentifier = new EntityId( 634861085830521274ul );
            collection.Add( newProp121 );

            PropMarker newProp122 = new PropMarker();
            newProp122.Tags.Name = "Props.AntiVirusBase.AVBaseVaultBulkHeadProp";
            newProp122.Prop = engine.GetEntity<Prop>( "Props.AntiVirusBase.AVBaseVaultBulkHeadProp" );
            // Six AVBaseVaultBulkHeadProp markers. newProp122 and newProp126 set no Rotation, and
            // the rest are yawed 90 degrees. newProp122 and newProp123 are each about 4.5 from the
            // point (-154, -266): 4.5078 in z and 4.5451 in x.
            newProp122.Position = new Vector3(-154.0f, -58.0f, -270.5078f);
            newProp122.EntityIdentifier = new EntityId( 634861085830521273ul );
            collection.Add( newProp122 );

            PropMarker newProp123 = new PropMarker();
            newProp123.Tags.Name = "Props.AntiVirusBase.AVBaseVaultBulkHeadProp";
            newProp123.Prop = engine.GetEntity<Prop>( "Props.AntiVirusBase.AVBaseVaultBulkHeadProp" );
            newProp123.Position = new Vector3(-158.5451f, -58.0f, -266.0f);
            newProp123.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp123.EntityIdentifier = new EntityId( 634861085830521272ul );
            collection.Add( newProp123 );

            PropMarker newProp124 = new PropMarker();
            newProp124.Tags.Name = "Props.AntiVirusBase.AVBaseVaultBulkHeadProp";
            newProp124.Prop = engine.GetEntity<Prop>( "Props.AntiVirusBase.AVBaseVaultBulkHeadProp" );
            newProp124.Position = new Vector3(-158.5451f, -58.0f, -266.0f);
            newProp124.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp124.EntityIdentifier = new EntityId( 634861085830521271ul );
            collection.Add( newProp124 );

            PropMarker newProp125 = new PropMarker();
            newProp125.Tags.Name = "Props.AntiVirusBase.AVBaseVaultBulkHeadProp";
            newProp125.Prop = engine.GetEntity<Prop>( "Props.AntiVirusBase.AVBaseVaultBulkHeadProp" );
            // On the z=-266 line with tunnel connector newProp111 at x=-170, 4.5845 away in x.
            // newProp126 sits 4.6075 from the same connector in z, so this pair brackets it the
            // way newProp122 and newProp123 bracket (-154, -266).
            newProp125.Position = new Vector3(-165.4155f, -58.0f, -266.0f);
            newProp125.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp125.EntityIdentifier = new EntityId( 634861085830521270ul );
            collection.Add( newProp125 );

            PropMarker newProp126 = new PropMarker();
            newProp126.Tags.Name = "Props.AntiVirusBase.AVBaseVaultBulkHeadProp";
            newProp126.Prop = engine.GetEntity<Prop>( "Props.AntiVirusBase.AVBaseVaultBulkHeadProp" );
            newProp126.Position = new Vector3(-170.0f, -58.0f, -261.3925f);
            newProp126.EntityIdentifier = new EntityId( 634861085830521269ul );
            collection.Add( newProp126 );

            PropMarker newProp127 = new PropMarker();
            newProp127.Tags.Name = "Props.AntiVirusBase.AVBaseVaultBulkHeadProp";
            newProp127.Prop = engine.GetEntity<Prop>( "Props.AntiVirusBase.AVBaseVaultBulkHeadProp" );
            // At (-83, -154), 5 units in x beyond tunnel connector newProp112 at x=-78. It is the
            // only bulkhead away from the x=-154 to -170 area.
            newProp127.Position = new Vector3(-83.0f, -58.0f, -154.0f);
            newProp127.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp127.EntityIdentifier = new EntityId( 634861085830521268ul );
            collection.Add( newProp127 );

            PropMarker newProp128 = new PropMarker();
            newProp128.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            newProp128.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            // Five CathedralScaffoldIProp markers step from (-161.541, -298) to (-154, -288) at
            // y=-58. Scale shrinks from the unset initial value to 0.75 and then 0.5 along the
            // way.
            newProp128.Position = new Vector3(-161.541f, -58.0f, -298.0f);
            newProp128.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
            newProp128.EntityIdentifier = new EntityId( 634861085830521267ul );
            collection.Add( newProp128 );

            PropMarker newProp129 = new PropMarker();
            newProp129.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            newProp129.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            newProp129.Position = new Vector3(-158.2523f, -58.0f, -296.229f);
            // Each of these rotations has X equal to -W and Y equal to Z. The pairs are 0.7071068
            // times the cosine and sine of half an extra turn. That extra turn grows from none in
            // newProp128 through about 22.5, 45 and 77.5 degrees to 90 degrees in newProp132,
            // where all four parts are ±0.5.
            newProp129.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6935199f, -0.1379497f, -0.1379497f, 0.6935199f);
            newProp129.Scale = 0.75f;
            newProp129.EntityIdentifier = new EntityId( 634861085830531276ul );
            collection.Add( newProp129 );

            PropMarker newProp130 = new PropMarker();
            newProp130.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            newProp130.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            newProp130.Position = new Vector3(-156.3833f, -58.0f, -293.5088f);
            newProp130.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6532815f, -0.2705981f, -0.2705981f, 0.6532815f);
            newProp130.Scale = 0.5f;
            newProp130.EntityIdentifier = new EntityId( 634861085830531275ul );
            collection.Add( newProp130 );

            PropMarker newProp131 = new PropMarker();
            newProp131.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            newProp131.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            newProp131.Position = new Vector3(-154.6372f, -58.0f, -290.2926f);
            newProp131.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5514616f, -0.4425947f, -0.4425947f, 0.5514616f);
            newProp131.Scale = 0.5f;
            newProp131.EntityIdentifier = new EntityId( 634861085830531274ul );
            collection.Add( newProp131 );

            PropMarker newProp132 = new PropMarker();
            newProp132.Tags.Name = "Props.OperatingSystem.CathedralScaffoldIProp";
            newProp132.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.CathedralScaffoldIProp" );
            newProp132.Position = new Vector3(-154.0f, -58.0f, -288.0f);
            newProp132.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            newProp132.Scale = 0.5f;
            newProp132.EntityIdentifier = new EntityId( 634861085830531273ul );
            collection.Add( newProp132 );

            PropMarker newProp133 = new PropMarker();
            newProp133.Tags.Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp";
            newProp133.Prop = engine.GetEntity<Prop>( "Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp" );
            // The only marker whose rotation has four unequal non-zero parts, so no single-axis
            // angle describes it. Its EntityId literal lies outside the counting run of the
            // earlier blocks, so ids here do not follow source order.
            newProp133.Position = new Vector3(-175.7764f, -52.40605f, -255.1927f);
            newProp133.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5189384f, 0.4066022f, 0.3075108f, 0.6861595f);
            newProp133.EntityIdentifier = new EntityId( 634890349585615618ul );
            collection.Add( newProp133 );

            PropMarker newProp134 = new PropMarker();
            newProp134.Tags.Name = "Props.Wormhole.CitizenAPIProp";
            newProp134.Prop = engine.GetEntity<Prop>( "Props.Wormhole.CitizenAPIProp" );
            // newProp134 to newProp137, newProp142 and newProp143 lie at y=-66, 26.7 to 29.1 units
            // from (-190, -322), close to the terminal stand in newProp121. Example: (-196, -294)
            // is 6 and 28 away in x and z, about 28.6.
            newProp134.Position = new Vector3(-196.0f, -66.0f, -294.0f);
            newProp134.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.9841956f, 0.0f, 0.1770847f);
            newProp134.EntityIdentifier = new EntityId( 634950284563030018ul );
            collection.Add( newProp134 );

            PropMarker newProp135 = new PropMarker();
            newProp135.Tags.Name = "Props.Wormhole.CitizenAPIProp";
            newProp135.Prop = engine.GetEntity<Prop>( "Props.Wormhole.CitizenAPIProp" );
            newProp135.Position = new Vector3(-209.0f, -66.0f, -302.0f);
            newProp135.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.8902128f, 0.0f, 0.4555448f);
            newProp135.EntityIdentifier = new EntityId( 634950284672616286ul );
            collection.Add( newProp135 );

            PropMarker newProp136 = new PropMarker();
            newProp136.Tags.Name = "Props.Wormhole.CitizenAPIProp";
            newProp136.Prop = engine.GetEntity<Prop>( "Props.Wormhole.CitizenAPIProp" );
            newProp136.Position = new Vector3(-216.0f, -66.0f, -316.0f);
            // Around the arc the yaw falls by roughly 26 to 34 degrees per marker: about 159.6,
            // 125.8 and 100.2 degrees here, then 72.7 in newProp137, 42.3 in newProp142 and 10.4
            // in newProp143.
            newProp136.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7671651f, 0.0f, 0.6414497f);
            newProp136.EntityIdentifier = new EntityId( 634950284861497090ul );
            collection.Add( newProp136 );

            PropMarker newProp137 = new PropMarker();
            newProp137.Tags.Name = "Props.Wormhole.CitizenAPIProp";
            newProp137.Prop = engine.GetEntity<Prop>( "Props.Wormhole.CitizenAPIProp" );
            newProp137.Position = new Vector3(-215.0f, -66.0f, -332.0f);
            newProp137.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.5927162f, 0.0f, 0.8054114f);
            newProp137.EntityIdentifier = new EntityId( 634950287867179005ul );
            collection.Add( newProp137 );

            PropMarker newProp138 = new PropMarker();
            newProp138.Tags.Name = "Props.Wormhole.CitizenAPIProp";
            newProp138.Prop = engine.GetEntity<Prop>( "Props.Wormhole.CitizenAPIProp" );
            // newProp138 and newProp139 sit at x=-176, about 14 in x from the terminal. Their z
            // values, -328 and -316, are 6 either side of its -322, and both use a plain 90-degree
            // yaw.
            newProp138.Position = new Vector3(-176.0f, -66.0f, -328.0f);
            newProp138.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp138.EntityIdentifier = new EntityId( 634950289018464855ul );
            collection.Add( newProp138 );

            PropMarker newProp139 = new PropMarker();
            newProp139.Tags.Name = "Props.Wormhole.CitizenAPIProp";
            newProp139.Prop = engine.GetEntity<Prop>( "Props.Wormhole.CitizenAPIProp" );
            newProp139.Position = new Vector3(-176.0f, -66.0f, -316.0f);
            newProp139.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            newProp139.EntityIdentifier = new EntityId( 634950289074378053ul );
            collection.Add( newProp139 );

            PropMarker newProp140 = new PropMarker();
            newProp140.Tags.Name = "Props.Wormhole.CitizenAPIProp";
            newProp140.Prop = engine.GetEntity<Prop>( "Props.Wormhole.CitizenAPIProp" );
            // newProp140 and newProp141 repeat the x and z of newProp139 and newProp138 twenty
            // units higher at y=-46. They use the half turn about the X–Z diagonal from side beams
            // newProp30 and newProp33, which also turns them upside down.
            newProp140.Position = new Vector3(-176.0f, -46.0f, -316.0f);
            newProp140.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f);
            newProp140.EntityIdentifier = new EntityId( 634950289171663617ul );
            collection.Add( newProp140 );

            PropMarker newProp141 = new PropMarker();
            newProp141.Tags.Name = "Props.Wormhole.CitizenAPIProp";
            newProp141.Prop = engine.GetEntity<Prop>( "Props.Wormhole.CitizenAPIProp" );
            newProp141.Position = new Vector3(-176.0f, -46.0f, -328.0f);
            newProp141.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f);
            newProp141.EntityIdentifier = new EntityId( 634950289315231829ul );
            collection.Add( newProp141 );

            PropMarker newProp142 = new PropMarker();
            newProp142.Tags.Name = "Props.Wormhole.CitizenAPIProp";
            newProp142.Prop = engine.GetEntity<Prop>( "Props.Wormhole.CitizenAPIProp" );
            // Added after the upper pair, although by position it belongs between newProp137 and
            // newProp143 on the arc. Source order here does not follow the arc.
            newProp142.Position = new Vector3(-206.0f, -66.0f, -344.0f);
            newProp142.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.3608108f, 0.0f, 0.932639f);
            newProp142.EntityIdentifier = new EntityId( 634950287907501311ul );
            collection.Add( newProp142 );

            PropMarker newProp143 = new PropMarker();
            newProp143.Tags.Name = "Props.Wormhole.CitizenAPIProp";
            newProp143.Prop = engine.GetEntity<Prop>( "Props.Wormhole.CitizenAPIProp" );
            // The smallest yaw of the arc: 0.09063257 and 0.9958844 give a/2 of about 5.2 degrees,
            // so about 10.4 degrees. At x=-192 it sits nearly in line with the terminal's
            // x=-190.1632.
            newProp143.Position = new Vector3(-192.0f, -66.0f, -351.0f);
            newProp143.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.09063257f, 0.0f, 0.9958844f);
            newProp143.EntityIdentifier = new EntityId( 634950289315231828ul );
            collection.Add( newProp143 );
        }
    }
}
