/*
 * Fills a caller-supplied marker list with the fixed set of prop placements for the Inbox_ level:
 * pipe sections, broken pipe pieces, mail piles, shaft connectors, debris piles, rocks, a light
 * and a portal surface. PopulateProps builds one PropMarker per placement with object
 * initializers. Each marker gets a prop looked up by name through the engine, a position, an
 * optional rotation quaternion, an optional scale, an optional mirror flag and a literal EntityId.
 * The engine must be able to resolve these asset names when this runs, because each lookup happens
 * while the list is built. Nothing is read back, so the collection is the only output.
 */
namespace Entities__.Cinematics__.Levels__;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

public partial class Inbox_
{
    /// <summary>
    /// Adds markers in a fixed sequence with no branches or loops, so the same markers are passed
    /// to Add in the same order on every call. The collection is never cleared here, so markers
    /// already in it stay, and a second call passes the whole set to Add again. GetEntity runs once
    /// per marker, so a name used by many markers is looked up that many times. Quaternions follow
    /// the XNA order (X, Y, Z, W); components such as 3.090862e-08 or -4.371139e-08 are float
    /// rounding left over from sines and cosines of right angles and act as zero.
    /// </summary>
    public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
    {
        // Tags = { Name = ... } is a nested object initializer: it sets Name on the Tags object
        // PropMarker already holds rather than assigning a new one, so Tags must be non-null once
        // the marker is constructed. The rotation is close to a half turn: W = 0.0469 gives a
        // half-angle of acos(0.0469) ≈ 87.3°, doubled to ≈ 174.6°, about an axis near (0, 1, -1).
        // This is the highest piece in the column at x = 16, z = -44.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(16f, 74f, -44f),
                Rotation = new Quaternion(0.04686274f, 0.7055522f, -0.7055522f, 0.04686274f),
                EntityIdentifier = new EntityId(634855697061757812ul),
            }
        );
        // Starts the Scale 2 A pieces in the x = 16, z = -44 column, 12 below the B piece at y =
        // 74. (0.7071068, 0, 0, 0.7071068) is a 90° turn about X: the half-angle is 45°, and sin
        // 45° = cos 45° ≈ 0.7071.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, 62f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634855697061767578ul),
            }
        );
        // Keeps the column's 16-unit step in y (62 - 16 = 46). Each position is its own literal,
        // so moving one marker does not shift any of the others.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, 46f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634855697061767577ul),
            }
        );
        // W = 0.5 gives a half-angle of 60°, so (-0.5, 0.5, 0.5, 0.5) is a 120° turn about the
        // axis (-1, 1, 1)/√3. This piece and the next share x = 12 and z = -4 and sit 4 apart in
        // y.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(12f, 44f, -4f),
                Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f),
                EntityIdentifier = new EntityId(634855697061767576ul),
            }
        );
        // Sits 4 above the previous broken piece (44 → 48). (0.5, 0.5, -0.5, 0.5) is also a 120°
        // turn, but about (1, 1, -1)/√3, so the two pieces are oriented differently.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(12f, 48f, -4f),
                Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
                EntityIdentifier = new EntityId(634855697061777344ul),
            }
        );
        // W = 0.2126311 gives a half-angle of about 77.7°, so this is a turn of roughly 155° about
        // an axis near (0, 1, 1), leaning a little toward -X because of the small X component.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(12f, 14f, -4f),
                Rotation = new Quaternion(-0.2126311f, 0.6743797f, 0.6743797f, 0.2126311f),
                EntityIdentifier = new EntityId(634855697061777343ul),
            }
        );
        // W is effectively zero, so (3.09e-08, 0.7071, 0.7071, -3.09e-08) is a 180° turn about the
        // diagonal axis (0, 1, 1)/√2. This B piece starts a group at x = -24, z = -48.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(-24f, -10f, -48f),
                Rotation = new Quaternion(3.090862e-08f, 0.7071068f, 0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061787109ul),
            }
        );
        // Same x, z and 180° rotation about (0, 1, 1)/√2 as the previous B piece, 6 units higher
        // (-10 → -4).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(-24f, -4f, -48f),
                Rotation = new Quaternion(3.090862e-08f, 0.7071068f, 0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061787108ul),
            }
        );
        // Only the sign of the Y component differs from the previous rotation. With W near zero
        // that changes the axis rather than the angle, giving 180° about (0, -1, 1)/√2.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(-24f, 12f, -48f),
                Rotation = new Quaternion(-3.090862e-08f, -0.7071068f, 0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061787107ul),
            }
        );
        // (0, -1, 0, -4.37e-08) is a 180° turn about Y. It is the negation of (0, 1, 0, ~0), and q
        // and -q describe the same rotation, so the overall sign carries no meaning here.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(-40f, -4f, -98f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697061796875ul),
            }
        );
        // Uses the same 120° turn about (1, 1, -1)/√3 as the broken piece at (12, 48, -4). It
        // begins a run at x = -40 spanning z from about -72 to -104.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(-40f, 2f, -80f),
                Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
                EntityIdentifier = new EntityId(634855697061796874ul),
            }
        );
        // Same rotation as the previous marker, 12 higher and 8 further toward +z (-80 → -72).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(-40f, 14f, -72f),
                Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
                EntityIdentifier = new EntityId(634855697061796873ul),
            }
        );
        // No Rotation is set, so the marker keeps whatever PropMarker supplies by default. The
        // same applies wherever Rotation, Scale or Mirror is left out below.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(-40f, 20f, -86f),
                EntityIdentifier = new EntityId(634855697061796872ul),
            }
        );
        // W near zero makes this a 180° turn about (0, 1, -1)/√2. It sits at x = -20, apart from
        // the x = -40 run.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(-20f, 14f, -92f),
                Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061796871ul),
            }
        );
        // Same position (-20, 14, -92) as the previous marker but a different rotation, 120° about
        // (-1, 1, 1)/√3, so two B pieces overlap at one point with different orientations.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(-20f, 14f, -92f),
                Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f),
                EntityIdentifier = new EntityId(634855697061796870ul),
            }
        );
        // (0, 0, 1, -4.37e-08) is a 180° turn about Z. It sits 6 lower and 6 further toward -z
        // than the pair above (14 → 8, -92 → -98).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(-20f, 8f, -98f),
                Rotation = new Quaternion(0f, 0f, 1f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697061806641ul),
            }
        );
        // (-0.7071, ~0, -0.7071, ~0) is a 180° turn about (1, 0, 1)/√2; negating the whole
        // quaternion does not change the rotation.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(-34f, 8f, -104f),
                Rotation = new Quaternion(-0.7071068f, -3.090862e-08f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061806640ul),
            }
        );
        // First PipeMailEProp. It reuses the 180° turn about Z of the B piece at (-20, 8, -98) and
        // sits at the same height, y = 8.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(-40f, 8f, -92f),
                Rotation = new Quaternion(0f, 0f, 1f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697061806639ul),
            }
        );
        // Returns to the Scale 2 column at x = 16, z = -44, one 16-unit step below y = 46: 46 - 16
        // = 30.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, 30f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634855697061806638ul),
            }
        );
        // Next step down the column: 30 - 16 = 14.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, 14f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634855697061806637ul),
            }
        );
        // Continues the column at 14 - 16 = -2.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, -2f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634855697061806636ul),
            }
        );
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, -2f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634855697061816406ul),
            }
        );
        // Continues the column at -2 - 16 = -18.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, -18f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634855697061816405ul),
            }
        );
        // The lowest A piece in the column, at y = -50. It is added before the -34 piece, so list
        // order does not follow height.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, -50f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634855697061816404ul),
            }
        );
        // Fills the step between -18 and -50 at y = -34.10174, about 0.1 below the -18 - 16 = -34
        // that the regular step would give.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, -34.10174f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634855697061816403ul),
            }
        );
        // No rotation or scale. This A piece begins a row at x = 28, y = 8 that runs along z, here
        // at z = 19.61564.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(28f, 8f, 19.61564f),
                EntityIdentifier = new EntityId(634855697061816402ul),
            }
        );
        // E piece about 6.01 further toward -z than the A piece (19.61564 - 13.60405 ≈ 6.01).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(28f, 8f, 13.60405f),
                EntityIdentifier = new EntityId(634855697061826172ul),
            }
        );
        // About 4 further toward -z (13.60405 - 9.596776 ≈ 4.01).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(28f, 8f, 9.596776f),
                EntityIdentifier = new EntityId(634855697061826171ul),
            }
        );
        // About 4 further again (9.596776 - 5.611292 ≈ 3.99).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(28f, 8f, 5.611292f),
                EntityIdentifier = new EntityId(634855697061826170ul),
            }
        );
        // (0, 0, 0.258819, 0.9659258) is a 30° turn about Z, since cos 15° ≈ 0.9659 and sin 15° ≈
        // 0.2588. It opens a row of E pieces at x = 48, y = -12 spaced 4 apart along z.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(48f, -12f, -36f),
                Rotation = new Quaternion(0f, 0f, 0.258819f, 0.9659258f),
                EntityIdentifier = new EntityId(634855697061826169ul),
            }
        );
        // Same 30° tilt about Z, 4 further along z (-36 → -32).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(48f, -12f, -32f),
                Rotation = new Quaternion(0f, 0f, 0.258819f, 0.9659258f),
                EntityIdentifier = new EntityId(634855697061826168ul),
            }
        );
        // Same tilt, -32 → -28.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(48f, -12f, -28f),
                Rotation = new Quaternion(0f, 0f, 0.258819f, 0.9659258f),
                EntityIdentifier = new EntityId(634855697061826167ul),
            }
        );
        // Same tilt, -28 → -24.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(48f, -12f, -24f),
                Rotation = new Quaternion(0f, 0f, 0.258819f, 0.9659258f),
                EntityIdentifier = new EntityId(634855697061826166ul),
            }
        );
        // Continues the row at z = -20. Its y of -11.9863 is about 0.014 above the -12 used by
        // most of the row.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(48f, -11.9863f, -20f),
                Rotation = new Quaternion(0f, 0f, 0.258819f, 0.9659258f),
                EntityIdentifier = new EntityId(634855697061835937ul),
            }
        );
        // Ends the row on the +z side at z = -16, with y = -11.94492, about 0.055 above -12.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(48f, -11.94492f, -16f),
                Rotation = new Quaternion(0f, 0f, 0.258819f, 0.9659258f),
                EntityIdentifier = new EntityId(634855697061835936ul),
            }
        );
        // Extends the row at its other end, z = -40, which is 4 before -36, even though it is
        // added after the rest.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(48f, -12f, -40f),
                Rotation = new Quaternion(0f, 0f, 0.258819f, 0.9659258f),
                EntityIdentifier = new EntityId(634855697061835935ul),
            }
        );
        // B piece ending the x = 28, y = 8 row at z ≈ -0.385, about 6 past the E piece at
        // 5.611292. No Rotation or Scale is given.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(28f, 8f, -0.3849745f),
                EntityIdentifier = new EntityId(634855697061835934ul),
            }
        );
        // (0.5, -0.5, -0.5, 0.5) is a 120° turn about (1, -1, -1)/√3. It sits at x = 42, 14 past
        // the row's x = 28.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(42f, 8f, -6.78672f),
                Rotation = new Quaternion(0.5f, -0.5f, -0.5f, 0.5f),
                EntityIdentifier = new EntityId(634855697061835933ul),
            }
        );
        // 120° turn about (-1, 1, 1)/√3 at (16, 2, -80), the first of several pieces in the z =
        // -80 plane.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(16f, 2f, -80f),
                Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f),
                EntityIdentifier = new EntityId(634855697061835932ul),
            }
        );
        // (0.7071, ~0, ~0, -0.7071) negates to (-0.7071, 0, 0, 0.7071), a -90° turn about X. That
        // is a quarter turn about X in the opposite direction to (0.7071, 0, 0, 0.7071).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(24f, 2f, -80f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061845703ul),
            }
        );
        // +90° about X, like the x = 16 column pieces, at the start of a group around z = -212.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(4f, -2f, -212f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697061845702ul),
            }
        );
        // W near zero makes this a 180° turn about (1, 0, -1)/√2.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(18f, 4f, -212f),
                Rotation = new Quaternion(0.7071068f, 3.090862e-08f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061845701ul),
            }
        );
        // Same rotation as the previous marker, 4 further in x and 12 lower in y.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(22f, -8f, -212f),
                Rotation = new Quaternion(0.7071068f, 3.090862e-08f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061845700ul),
            }
        );
        // A 180° turn about Z; with W near zero the sign of the Z component does not change the
        // rotation. It begins placements at x = 28 and 24 between z = -226 and -246.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(28f, -8f, -242f),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697061845699ul),
            }
        );
        // 120° turn about (-1, 1, 1)/√3 at (16, -34, -236), the bottom of a stack at x = 16, z =
        // -236.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(16f, -34f, -236f),
                Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f),
                EntityIdentifier = new EntityId(634855697061845698ul),
            }
        );
        // (-0.5, -0.5, -0.5, 0.5) is a 120° turn about (-1, -1, -1)/√3. It sits 52 further toward
        // -z than the previous marker (-236 → -288).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(16f, -34f, -288f),
                Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f),
                EntityIdentifier = new EntityId(634855697061855469ul),
            }
        );
        // Same 180° turn about Z as the B piece at (28, -8, -242).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(24f, 4f, -246f),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697061855468ul),
            }
        );
        // A piece using the 180° turn about Z at (28, -8, -226).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(28f, -8f, -226f),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697061855467ul),
            }
        );
        // At x = 24, y = 4, the first of a run spaced 8 apart along z: -226, -234, -242.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(24f, 4f, -226f),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697061855466ul),
            }
        );
        // -226 - 8 = -234.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(24f, 4f, -234f),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697061855465ul),
            }
        );
        // -234 - 8 = -242.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(24f, 4f, -242f),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697061855464ul),
            }
        );
        // (0, 0.7071, 0, 0.7071) is a 90° turn about Y, here at (10, 4, -252).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(10f, 4f, -252f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697061855463ul),
            }
        );
        // (0.1830127, 0.6830127, 0.1830127, 0.6830127) is a compound rotation. W = 0.683 gives a
        // half-angle of about 46.9°, so roughly a 94° turn about an axis near (0.25, 0.93, 0.25):
        // mostly Y with some tilt toward X and Z.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(10f, -8f, -224f),
                Rotation = new Quaternion(0.1830127f, 0.6830127f, 0.1830127f, 0.6830127f),
                EntityIdentifier = new EntityId(634855697061865234ul),
            }
        );
        // Same compound rotation as the previous A piece, 2 lower in x and 8 lower in y.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(8f, -16f, -224f),
                Rotation = new Quaternion(0.1830127f, 0.6830127f, 0.1830127f, 0.6830127f),
                EntityIdentifier = new EntityId(634855697061865233ul),
            }
        );
        // W near zero makes this a 180° turn about (0, 1, -1)/√2, at (24, -14, -224).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(24f, -14f, -224f),
                Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061865232ul),
            }
        );
        // Same rotation as the previous marker, 4 lower in x and 8 lower in y.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(20f, -22f, -224f),
                Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061865231ul),
            }
        );
        // E pieces at x = 24, z = -224 share this 180° rotation and step down 4 in y: -20, -24,
        // -28.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(24f, -20f, -224f),
                Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061865230ul),
            }
        );
        // -20 - 4 = -24.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(24f, -24f, -224f),
                Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061865229ul),
            }
        );
        // -24 - 4 = -28.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(24f, -28f, -224f),
                Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061875000ul),
            }
        );
        // (0, -0.7071, 0, 0.7071) is a -90° turn about Y, for a broken B piece at (24, -4, -244).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(24f, -4f, -244f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697061874999ul),
            }
        );
        // Same -90° turn about Y and same x and y as the previous piece, 44 further toward +z
        // (-244 → -200).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(24f, -4f, -200f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697061874998ul),
            }
        );
        // First PipeMailBrokenAProp. It turns +90° about Y, the opposite way to the broken B
        // pieces at x = 24, and shares z = -200 with one of them at x = 10.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp"),
                Position = new Vector3(10f, -4f, -200f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697061874997ul),
            }
        );
        // +90° about Y at (8, -4, -244), across x from the -90° piece at (24, -4, -244).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(8f, -4f, -244f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697061874996ul),
            }
        );
        // W near zero makes this a 180° turn about (0, 1, 1)/√2, at (20, 10, -224).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(20f, 10f, -224f),
                Rotation = new Quaternion(3.090862e-08f, 0.7071068f, 0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061874995ul),
            }
        );
        // Reuses the ~94° compound rotation of the pieces at (10, -8, -224) and (8, -16, -224).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(8f, 4f, -224f),
                Rotation = new Quaternion(0.1830127f, 0.6830127f, 0.1830127f, 0.6830127f),
                EntityIdentifier = new EntityId(634855697061884766ul),
            }
        );
        // +90° about Y. This A piece and the next share y = -8 and z = -248 and are 8 apart in x
        // (14 and 6).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(14f, -8f, -248f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697061884765ul),
            }
        );
        // 14 - 8 = 6 in x, with the same rotation.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(6f, -8f, -248f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697061884764ul),
            }
        );
        // 180° turn about Z at (28, -8, -234), between the A piece at z = -226 and the B piece at
        // z = -242 on the x = 28 line.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(28f, -8f, -234f),
                Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697061884763ul),
            }
        );
        // +90° about X at (8, -14, -212).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(8f, -14f, -212f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697061884762ul),
            }
        );
        // No rotation or scale, at (-40, -4, -262).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(-40f, -4f, -262f),
                EntityIdentifier = new EntityId(634855697061884761ul),
            }
        );
        // +90° about X at (4, -14, -184).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(4f, -14f, -184f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697061894531ul),
            }
        );
        // First of four A pieces forming a 2 × 2 grid at x = 28, with y in {6, 14} and z in {-192,
        // -184}. All four use the -90° turn about X.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(28f, 6f, -192f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061894530ul),
            }
        );
        // y 6 → 14 at the same z = -192.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(28f, 14f, -192f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061894529ul),
            }
        );
        // z -192 → -184 at y = 14.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(28f, 14f, -184f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061894528ul),
            }
        );
        // Completes the grid at (28, 6, -184).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(28f, 6f, -184f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061894527ul),
            }
        );
        // E piece with the grid's -90° turn about X, at x = 8, 20 less than the grid's x.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(8f, 4f, -192f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061894526ul),
            }
        );
        // The only PipeMailDProp marker in the list. It uses the same -90° turn about X at (4,
        // -14, -212).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailDProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailDProp"),
                Position = new Vector3(4f, -14f, -212f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061904297ul),
            }
        );
        // E pieces at x = 4, z = -212 sit at y = -5 and -9, between the D piece at -14 and the B
        // piece at -2.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(4f, -5f, -212f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061904296ul),
            }
        );
        // -5 - 4 = -9.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(4f, -9f, -212f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061904295ul),
            }
        );
        // E piece at the top of the x = 16, z = -236 stack, at y = 16.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(16f, 16f, -236f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061904294ul),
            }
        );
        // A piece about 4.6 below the E piece above it (16 - 11.39504 ≈ 4.60).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, 11.39504f, -236f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061904293ul),
            }
        );
        // 180° turn about (0, 1, 1)/√2 at (28, -2, -192), below the 2 × 2 grid.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(28f, -2f, -192f),
                Rotation = new Quaternion(3.090862e-08f, 0.7071068f, 0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061904292ul),
            }
        );
        // -90° turn about X at (8, -2, -192), 20 less in x than the previous marker.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(8f, -2f, -192f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061914062ul),
            }
        );
        // Same 180° rotation as the B piece at (28, -2, -192), moved to z = -184.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(28f, -2f, -184f),
                Rotation = new Quaternion(3.090862e-08f, 0.7071068f, 0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061914061ul),
            }
        );
        // Same ~94° compound rotation again, at (16, -8, -184).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(16f, -8f, -184f),
                Rotation = new Quaternion(0.1830127f, 0.6830127f, 0.1830127f, 0.6830127f),
                EntityIdentifier = new EntityId(634855697061914060ul),
            }
        );
        // 180° turn about Z at (16, -4, -169).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(16f, -4f, -169f),
                Rotation = new Quaternion(0f, 0f, 1f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697061914059ul),
            }
        );
        // Mirror = true; what the flag does is up to PropMarker or the engine. The rotation is
        // 180° about (1, 0, 1)/√2, and 2.000024 and -4.000016 lie within 0.00003 of 2 and -4.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Mirror = true,
                Position = new Vector3(2.000024f, -4.000016f, -175f),
                Rotation = new Quaternion(-0.7071068f, -3.090862e-08f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697061914058ul),
            }
        );
        // Mirrored B piece with a 180° turn about Z, at about (-4, -4, -194).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Mirror = true,
                Position = new Vector3(-3.999974f, -4.000018f, -194f),
                Rotation = new Quaternion(0f, 0f, 1f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697061914057ul),
            }
        );
        // Mirrored A piece with the same rotation, 5 further toward +z than the previous marker
        // (-194 → -189).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Mirror = true,
                Position = new Vector3(-3.999975f, -4.000018f, -189f),
                Rotation = new Quaternion(0f, 0f, 1f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697061923828ul),
            }
        );
        // W = 0.6124 gives a half-angle of about 52.2°, so (0.6123725, 0.3535534, -0.3535534,
        // 0.6123725) is roughly a 104.5° turn about an axis near (0.77, 0.45, -0.45).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(4f, -20f, -184f),
                Rotation = new Quaternion(0.6123725f, 0.3535534f, -0.3535534f, 0.6123725f),
                EntityIdentifier = new EntityId(634855697061923827ul),
            }
        );
        // -90° turn about X at (16, -26, -236), in the x = 16, z = -236 stack.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, -26f, -236f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061923826ul),
            }
        );
        // 8 above the previous piece (-26 → -18).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, -18f, -236f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061923825ul),
            }
        );
        // E piece 6 above (-18 → -12).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(16f, -12f, -236f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697061923824ul),
            }
        );
        // Has the same component sizes as the rotation at (4, -20, -184) with different signs:
        // another ~104.5° turn, about an axis near (-0.77, -0.45, -0.45) once negated.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp"),
                Position = new Vector3(16f, -6f, -236f),
                Rotation = new Quaternion(0.6123725f, 0.3535533f, 0.3535533f, -0.6123725f),
                EntityIdentifier = new EntityId(634855697062158203ul),
            }
        );
        // 180° turn about (0, 1, -1)/√2 at (16, -10, -288).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(16f, -10f, -288f),
                Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697062158202ul),
            }
        );
        // +90° about Y at (10, -4, -288).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(10f, -4f, -288f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697062167969ul),
            }
        );
        // No rotation, at (4, -4, -302).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(4f, -4f, -302f),
                EntityIdentifier = new EntityId(634855697062167968ul),
            }
        );
        // Broken A piece turned +90° about Y at (18, -4, -308).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp"),
                Position = new Vector3(18f, -4f, -308f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697062167967ul),
            }
        );
        // -90° turn about X at (16, -18, -288), 8 below the B piece at y = -10.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, -18f, -288f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697062167966ul),
            }
        );
        // (1, ~0, ~0, ~0) is a 180° turn about X. This begins a row of A pieces at x = 16, y = -40
        // spaced 8 apart along z, covering -250 to -274.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, -40f, -258f),
                Rotation = new Quaternion(1f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f),
                EntityIdentifier = new EntityId(634855697062167965ul),
            }
        );
        // -258 - 8 = -266.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, -40f, -266f),
                Rotation = new Quaternion(1f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f),
                EntityIdentifier = new EntityId(634855697062167964ul),
            }
        );
        // -266 - 8 = -274.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, -40f, -274f),
                Rotation = new Quaternion(1f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f),
                EntityIdentifier = new EntityId(634855697062177734ul),
            }
        );
        // -90° turn about X, 8 below the A piece at (16, -18, -288).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, -26f, -288f),
                Rotation = new Quaternion(0.7071068f, -6.181724e-08f, -6.181724e-08f, -0.7071068f),
                EntityIdentifier = new EntityId(634855697062177733ul),
            }
        );
        // Completes the row at its +z end, z = -250, though it is added after the other three.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(16f, -40f, -250f),
                Rotation = new Quaternion(1f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f),
                EntityIdentifier = new EntityId(634855697062177732ul),
            }
        );
        // Broken B piece with a 180° turn about (0, 1, -1)/√2 at (16, 4, -288), 14 above the B
        // piece at y = -10.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(16f, 4f, -288f),
                Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697062177731ul),
            }
        );
        // Same ~104.5° rotation as the E piece at (4, -20, -184), placed in the x = 16, z = -236
        // stack at y = 3.512679.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp"),
                Position = new Vector3(16f, 3.512679f, -236f),
                Rotation = new Quaternion(0.6123725f, 0.3535534f, -0.3535534f, 0.6123725f),
                EntityIdentifier = new EntityId(634855697062177730ul),
            }
        );
        // A hand-set tilt: W = 0.6051533 gives a half-angle of about 52.8° and a turn of about
        // 105.5°. Broken pieces and mail piles from here are scattered around x ≈ 36 to 50 near z
        // = -57 to -70.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp"),
                Position = new Vector3(40.05028f, -10.7478f, -68.73634f),
                Rotation = new Quaternion(-0.1430522f, -0.7621461f, -0.1801637f, 0.6051533f),
                EntityIdentifier = new EntityId(634855697062177729ul),
            }
        );
        // +90° about Y at (38.00001, -4, -80); 38.00001 is within 0.00001 of 38.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp"),
                Position = new Vector3(38.00001f, -4f, -80f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697062187500ul),
            }
        );
        // W = 0.1488267 gives a half-angle near 81.4°, so a turn of about 163°, mostly about -Y.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp"),
                Position = new Vector3(50.03979f, -13.33033f, -68.39258f),
                Rotation = new Quaternion(-0.03149833f, -0.9669424f, -0.2046482f, 0.1488267f),
                EntityIdentifier = new EntityId(634855697062187499ul),
            }
        );
        // W is near zero, so this is a 180° turn about (0, 0.9239, -0.3827), an axis tilted 22.5°
        // from Y toward -Z (cos 22.5° ≈ 0.9239).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(48.00001f, 0.3724051f, -66.62759f),
                Rotation = new Quaternion(-1.672763e-08f, 0.9238795f, -0.3826835f, -4.038406e-08f),
                EntityIdentifier = new EntityId(634855697062187498ul),
            }
        );
        // 180° turn about Y at (56, -16, -44).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(56f, -16f, -44f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139e-08f),
                EntityIdentifier = new EntityId(634855697062187497ul),
            }
        );
        // +90° about Y at (-12, 24, -80), in the z = -80 plane.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(-12f, 24f, -80f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697062187496ul),
            }
        );
        // (0, 0.3987491, 0, 0.9170601) is about 47° about Y: asin(0.3987) ≈ 23.5°, doubled.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(-6f, 20.61573f, -80f),
                Rotation = new Quaternion(0f, 0.3987491f, 0f, 0.9170601f),
                EntityIdentifier = new EntityId(634855697062187495ul),
            }
        );
        // Same ~47° turn about Y as the previous piece, at about (5.44, -11.93, -79.76).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(5.437802f, -11.93234f, -79.76471f),
                Rotation = new Quaternion(0f, 0.3987491f, 0f, 0.9170601f),
                EntityIdentifier = new EntityId(634855697062197266ul),
            }
        );
        // Negating it to make W = 0.4883 positive gives a half-angle of about 60.8°, so a turn of
        // about 121.6°.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(14.45699f, -11.84634f, -80.01962f),
                Rotation = new Quaternion(-0.5500101f, 0.449822f, -0.5066468f, -0.4883218f),
                EntityIdentifier = new EntityId(634855697062197265ul),
            }
        );
        // W = 0.6833311 gives a half-angle of about 46.9° and a ~94° turn, about an axis near
        // (-0.94, 0.25, 0.25), mostly -X.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(16f, 8f, -80f),
                Rotation = new Quaternion(-0.6833311f, 0.1818203f, 0.1818203f, 0.6833311f),
                EntityIdentifier = new EntityId(634855697062197264ul),
            }
        );
        // 180° turn about (0, 1, -1)/√2 at (24, 18, -80).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(24f, 18f, -80f),
                Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697062197263ul),
            }
        );
        // W = 0.6871349 gives a half-angle of about 46.6°, so roughly a 93° turn about an axis
        // near (-0.23, -0.95, 0.23).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp"),
                Position = new Vector3(10f, 24f, -80f),
                Rotation = new Quaternion(-0.1668703f, -0.6871349f, 0.1668703f, 0.6871349f),
                EntityIdentifier = new EntityId(634855697062197262ul),
            }
        );
        // (-0.6123725, -0.3535534, -0.3535534, 0.6123725) is the negation of the rotation at (16,
        // -6, -236), so the two pieces share an orientation.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(24f, 10f, -80f),
                Rotation = new Quaternion(-0.6123725f, -0.3535534f, -0.3535534f, 0.6123725f),
                EntityIdentifier = new EntityId(634855697062197261ul),
            }
        );
        // W = 0.8906555 gives a half-angle of about 27°, so roughly a 54° turn, mostly about Y.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp"),
                Position = new Vector3(22f, -12f, -80f),
                Rotation = new Quaternion(-0.02289001f, 0.4518553f, -0.04511866f, 0.8906555f),
                EntityIdentifier = new EntityId(634855697062207031ul),
            }
        );
        // (0.5, -0.5, -0.5, -0.5) negates to (-0.5, 0.5, 0.5, 0.5), the same 120° turn about (-1,
        // 1, 1)/√3 used at (12, 44, -4).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(48f, -5.624926f, -6.593543f),
                Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f),
                EntityIdentifier = new EntityId(634855697062207030ul),
            }
        );
        // W near zero makes this a 180° turn about (-1, 0, 1)/√2, at about (42, -4.43, -10.76).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(42f, -4.429822f, -10.76443f),
                Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697062207029ul),
            }
        );
        // W near zero makes this a 180° turn about (0.604, 0, -0.797), an axis swung about 53°
        // around Y from +X toward -Z.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(36.47466f, -4.365283f, -10.49076f),
                Rotation = new Quaternion(0.6039038f, 2.639747e-08f, -0.7970572f, -3.484048e-08f),
                EntityIdentifier = new EntityId(634855697062207028ul),
            }
        );
        // W = 0.3625989 gives a half-angle of about 68.7°, so a turn of about 137°.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(31.40647f, -4.745335f, -8f),
                Rotation = new Quaternion(-0.506502f, 0.4934124f, -0.6070601f, 0.3625989f),
                EntityIdentifier = new EntityId(634855697062207027ul),
            }
        );
        // +90° about Y at about (24, -16, -4).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(23.99831f, -15.99361f, -4f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697062207026ul),
            }
        );
        // (6.18e-08, -0.7071, 0, 0.7071) is a -90° turn about Y; the tiny X component is rounding
        // residue. It faces opposite the previous piece, 4 away in x.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(28f, -16f, -4f),
                Rotation = new Quaternion(6.181724e-08f, -0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697062207025ul),
            }
        );
        // Three RefineryPipeVariationAProp markers from the ControlPanel asset group share the
        // 120° turn about (1, 1, -1)/√3 and cluster near (26, -19, -7).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp", },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                Position = new Vector3(27.48956f, -18.5107f, -6.398523f),
                Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
                EntityIdentifier = new EntityId(634855697062216797ul),
            }
        );
        // About 2.01 less in x and 0.9 further toward -z than the previous refinery pipe.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp", },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                Position = new Vector3(25.47964f, -19.17838f, -7.303619f),
                Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
                EntityIdentifier = new EntityId(634855697062216796ul),
            }
        );
        // Same z = -7.303619 as the previous pipe, about 1.26 lower in y.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp", },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                Position = new Vector3(26.34496f, -20.43806f, -7.303619f),
                Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
                EntityIdentifier = new EntityId(634855697062216795ul),
            }
        );
        // (0, 0.367313, 0, 0.9300974) is about 43° about Y: asin(0.3673) ≈ 21.6°, doubled.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(24.3659f, -11.82582f, -9.236082f),
                Rotation = new Quaternion(0f, 0.367313f, 0f, 0.9300974f),
                EntityIdentifier = new EntityId(634855697062216794ul),
            }
        );
        // W = 0.1300417 gives a half-angle of about 82.5°, so a turn of about 165°, mostly about
        // -Y.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(28f, -11.82582f, -1.055673f),
                Rotation = new Quaternion(0.0241018f, -0.9746175f, 0.1806347f, 0.1300417f),
                EntityIdentifier = new EntityId(634855697062216793ul),
            }
        );
        // W = 0.4309487 gives a half-angle of about 64.5°, so a turn of about 129° about an axis
        // near (-0.62, 0.48, -0.62).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(22f, -4f, -8f),
                Rotation = new Quaternion(-0.5606096f, 0.4309487f, -0.5606096f, 0.4309487f),
                EntityIdentifier = new EntityId(634855697062216792ul),
            }
        );
        // Close to the previous rotation: W = 0.397453 gives about 133° about a slightly different
        // axis. It sits 5.76 further in x than that A piece (27.76459 - 22).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(27.76459f, -4.091747f, -8f),
                Rotation = new Quaternion(-0.5344691f, 0.4629717f, -0.5848343f, 0.397453f),
                EntityIdentifier = new EntityId(634855697062226562ul),
            }
        );
        // First PipeMailCProp. (0, 0, 0.7071, 0.7071) is a +90° turn about Z.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailCProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailCProp"),
                Position = new Vector3(48.10395f, -4.438684f, -23.81814f),
                Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697062226561ul),
            }
        );
        // -90° turn about Z at (48, 7.98, -54).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailCProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailCProp"),
                Position = new Vector3(48f, 7.979092f, -54f),
                Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697062226560ul),
            }
        );
        // (-0.7071, 0.7071, ~0, ~0) has W near zero, so it is a 180° turn about (-1, 1, 0)/√2. It
        // sits 8 further along z than the previous C piece (-54 → -46).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailCProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailCProp"),
                Position = new Vector3(48f, 8f, -46f),
                Rotation = new Quaternion(-0.7071068f, 0.7071068f, -3.090862e-08f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697062226559ul),
            }
        );
        // +90° turn about Z at (48, -12, -44), 4 past the z = -40 end of the 30°-tilted E row at x
        // = 48, y = -12.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(48f, -12f, -44f),
                Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697062226558ul),
            }
        );
        // W = 0.3847019 gives a half-angle of about 67.4°, so roughly a 135° turn, mostly about Y.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(42f, -12f, -57f),
                Rotation = new Quaternion(-0.1749513f, 0.9019154f, -0.08913539f, 0.3847019f),
                EntityIdentifier = new EntityId(634855697062226557ul),
            }
        );
        // Scale 2 broken piece at the bottom of the x = 16, z = -44 column, 8 below the E piece at
        // y = -62. Its x of 16.00001 is within 0.00001 of 16.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(16.00001f, -70f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634855697062236328ul),
            }
        );
        // Scale 2 E piece with the column's +90° turn about X, 12 below the A piece at y = -50.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(16f, -62f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634855697062236327ul),
            }
        );
        // One of two Scale 2 broken B pieces around y ≈ -86, each with its own hand-set rotation.
        // Here W = 0.9140743 gives a turn of about 48°.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(15f, -85.40433f, -47.91994f),
                Rotation = new Quaternion(0.3254872f, 0.2279043f, -0.08115308f, 0.9140743f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634855697062236326ul),
            }
        );
        // W = 0.2022699 gives a half-angle of about 78.3°, so a turn of about 157°, with -Y the
        // largest axis component.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(17.82413f, -86.95683f, -38.09077f),
                Rotation = new Quaternion(0.09647779f, -0.879629f, 0.4195615f, 0.2022699f),
                Scale = 2f,
                EntityIdentifier = new EntityId(634855697062236325ul),
            }
        );
        // -90° turn about Y at (-46, -16, -48).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-46f, -16f, -48f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697062236324ul),
            }
        );
        // +90° about X at (-55, -29, -48), 7 below the B piece added next (-29 against -22).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-55f, -29f, -48f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634861805142403085ul),
            }
        );
        // Same rotation, 7 higher than the previous A piece.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(-55f, -22f, -48f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634861805142403084ul),
            }
        );
        // W = 0.6830127 gives roughly a 94° turn about an axis near (0.93, -0.25, 0.25).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(-40f, -12f, -72f),
                Rotation = new Quaternion(0.6830127f, -0.1830127f, 0.1830127f, 0.6830127f),
                EntityIdentifier = new EntityId(634855697062246092ul),
            }
        );
        // Flips the signs of X and Y relative to the previous rotation, so the turn is about
        // (-0.93, 0.25, 0.25) instead. It sits 4 lower in y.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(-40f, -16f, -72f),
                Rotation = new Quaternion(-0.6830127f, 0.1830127f, 0.1830127f, 0.6830127f),
                EntityIdentifier = new EntityId(634855697062246091ul),
            }
        );
        // (-0.3535534, 0.6123725, -0.3535534, 0.6123725): W = 0.6124 gives about 104.5° about an
        // axis near (-0.45, 0.77, -0.45).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(-64f, -32f, -80f),
                Rotation = new Quaternion(-0.3535534f, 0.6123725f, -0.3535534f, 0.6123725f),
                EntityIdentifier = new EntityId(634855697062246090ul),
            }
        );
        // X and Y signs are flipped relative to the previous piece, so the turn is ~104.5° about
        // (0.45, -0.77, -0.45). It sits 8 further along x (-64 → -56).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(-56f, -32f, -80f),
                Rotation = new Quaternion(0.3535534f, -0.6123725f, -0.3535534f, 0.6123725f),
                EntityIdentifier = new EntityId(634855697062246089ul),
            }
        );
        // MailPileCProp with Scale 0.5 and no rotation, among the broken pieces near x ≈ 36 to 50,
        // y ≈ -13.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileCProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileCProp"),
                Position = new Vector3(36.48592f, -13.07369f, -70.53163f),
                Scale = 0.5f,
                EntityIdentifier = new EntityId(634855697062255858ul),
            }
        );
        // (0, 0.2275012, 0, 0.9737778) is about 26.3° about Y: asin(0.2275) ≈ 13.15°, doubled.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileCProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileCProp"),
                Position = new Vector3(43.4098f, -13.07369f, -61.59589f),
                Rotation = new Quaternion(0f, 0.2275012f, 0f, 0.9737778f),
                Scale = 0.5f,
                EntityIdentifier = new EntityId(634855697062255857ul),
            }
        );
        // No rotation or scale, at about (21.3, -12.4, -79.9) in the z = -80 plane.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileBProp"),
                Position = new Vector3(21.32251f, -12.39958f, -79.92281f),
                EntityIdentifier = new EntityId(634855697062255856ul),
            }
        );
        // (0, 0.2147353, 0, 0.9766723) is about 24.8° about Y: asin(0.2147) ≈ 12.4°, doubled.
        // Several piles further down reuse it.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileBProp"),
                Position = new Vector3(20.67757f, -12.27333f, -171.6882f),
                Rotation = new Quaternion(0f, 0.2147353f, 0f, 0.9766723f),
                EntityIdentifier = new EntityId(634855697062255855ul),
            }
        );
        // Scale 0.75 pile with the same ~24.8° turn about Y.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileCProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileCProp"),
                Position = new Vector3(15.97587f, -20.23385f, -187.9803f),
                Rotation = new Quaternion(0f, 0.2147353f, 0f, 0.9766723f),
                Scale = 0.75f,
                EntityIdentifier = new EntityId(634855697062255854ul),
            }
        );
        // Same ~24.8° turn and Scale 0.75, at about (19.1, -21.0, -210.7).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileBProp"),
                Position = new Vector3(19.0539f, -21.00397f, -210.6876f),
                Rotation = new Quaternion(0f, 0.2147353f, 0f, 0.9766723f),
                Scale = 0.75f,
                EntityIdentifier = new EntityId(634855697062265625ul),
            }
        );
        // Two MailPileAProp markers share x, z, rotation and Scale 0.75 and are stacked 2.38 apart
        // in y (-17.7683 against -20.1485). W = 0.9210388 gives a turn of about 45.8°.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileAProp"),
                Position = new Vector3(14.97038f, -17.7683f, -212.4966f),
                Rotation = new Quaternion(-0.3117545f, 0.2211218f, 0.07484563f, 0.9210388f),
                Scale = 0.75f,
                EntityIdentifier = new EntityId(634855697062265624ul),
            }
        );
        // The lower of the two stacked A piles.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileAProp"),
                Position = new Vector3(14.97038f, -20.1485f, -212.4966f),
                Rotation = new Quaternion(-0.3117545f, 0.2211218f, 0.07484563f, 0.9210388f),
                Scale = 0.75f,
                EntityIdentifier = new EntityId(634855697062265623ul),
            }
        );
        // ~24.8° about Y with Scale 0.75, at about (19.6, -16.9, -202.2).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileAProp"),
                Position = new Vector3(19.57128f, -16.87539f, -202.1575f),
                Rotation = new Quaternion(0f, 0.2147353f, 0f, 0.9766723f),
                Scale = 0.75f,
                EntityIdentifier = new EntityId(634855697062265622ul),
            }
        );
        // (0, -0.9766723, 0, 0.2147353) is about -155.2° about Y, the ~24.8° turn minus 180° (24.8
        // - 180 = -155.2), so this pile faces the opposite way.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileBProp"),
                Position = new Vector3(13.10227f, -14.37765f, -203.5671f),
                Rotation = new Quaternion(0f, -0.9766723f, 0f, 0.2147353f),
                EntityIdentifier = new EntityId(634855697062265621ul),
            }
        );
        // Same reversed ~-155.2° turn about Y, at about (11.1, -21.3, -206.5).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileBProp"),
                Position = new Vector3(11.05944f, -21.33761f, -206.4962f),
                Rotation = new Quaternion(0f, -0.9766723f, 0f, 0.2147353f),
                EntityIdentifier = new EntityId(634855697062265620ul),
            }
        );
        // Reversed turn about Y with Scale 0.5, near z = -268.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileBProp"),
                Position = new Vector3(17.09477f, -6.55938f, -268.0991f),
                Rotation = new Quaternion(0f, -0.9766723f, 0f, 0.2147353f),
                Scale = 0.5f,
                EntityIdentifier = new EntityId(634855697062275391ul),
            }
        );
        // Same reversed turn with Scale 0.75, at about (21.9, -9.8, -273.2).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileCProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileCProp"),
                Position = new Vector3(21.93066f, -9.803104f, -273.1922f),
                Rotation = new Quaternion(0f, -0.9766723f, 0f, 0.2147353f),
                Scale = 0.75f,
                EntityIdentifier = new EntityId(634855697062275390ul),
            }
        );
        // (0, 0.1805191, 0, 0.9835715) is about 20.8° about Y: asin(0.1805) ≈ 10.4°, doubled.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileCProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileCProp"),
                Position = new Vector3(29.87101f, -18.6448f, -290.8125f),
                Rotation = new Quaternion(0f, 0.1805191f, 0f, 0.9835715f),
                Scale = 0.75f,
                EntityIdentifier = new EntityId(634855697062275389ul),
            }
        );
        // (0, 0.5202646, 0, 0.8540052) is about 62.7° about Y: asin(0.5203) ≈ 31.35°, doubled.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileAProp"),
                Position = new Vector3(26.05579f, -16.83716f, -295.7715f),
                Rotation = new Quaternion(0f, 0.5202646f, 0f, 0.8540052f),
                Scale = 0.75f,
                EntityIdentifier = new EntityId(634855697062275388ul),
            }
        );
        // Same ~62.7° turn, Scale 0.75 and y as the previous pile, about 19 less in x.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileBProp"),
                Position = new Vector3(7.086202f, -16.83716f, -299.1622f),
                Rotation = new Quaternion(0f, 0.5202646f, 0f, 0.8540052f),
                Scale = 0.75f,
                EntityIdentifier = new EntityId(634855697062275387ul),
            }
        );
        // ~20.8° about Y with Scale 0.75, at about (14.7, -15.8, -301.8).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileCProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileCProp"),
                Position = new Vector3(14.74336f, -15.80184f, -301.7849f),
                Rotation = new Quaternion(0f, 0.1805191f, 0f, 0.9835715f),
                Scale = 0.75f,
                EntityIdentifier = new EntityId(634855697062285156ul),
            }
        );
        // ~20.8° about Y with Scale 0.5, at about (3.3, -17.2, -291.1).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileCProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileCProp"),
                Position = new Vector3(3.31323f, -17.16248f, -291.0737f),
                Rotation = new Quaternion(0f, 0.1805191f, 0f, 0.9835715f),
                Scale = 0.5f,
                EntityIdentifier = new EntityId(634855697062285155ul),
            }
        );
        // Nearly no rotation: W = 0.9974641 gives a half-angle of about 4.1°, so a turn of about
        // 8°.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileAProp"),
                Position = new Vector3(39.2797f, -11.8337f, -69.50688f),
                Rotation = new Quaternion(0.03636095f, 0.02127956f, -0.05736148f, 0.9974641f),
                Scale = 0.5f,
                EntityIdentifier = new EntityId(634855697062294922ul),
            }
        );
        // Scale 0.5 B pile with no rotation, near the broken pieces at x ≈ 48.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileBProp"),
                Position = new Vector3(48.89111f, -13.60413f, -63.52319f),
                Scale = 0.5f,
                EntityIdentifier = new EntityId(634855697062294921ul),
            }
        );
        // Scale 0.5 A pile at the same y (-13.60413) as the previous pile.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileAProp"),
                Position = new Vector3(43.87052f, -13.60413f, -57.6601f),
                Scale = 0.5f,
                EntityIdentifier = new EntityId(634855697062294920ul),
            }
        );
        // Scale 0.5 B pile near (38.8, -13.3, -11.4).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileBProp"),
                Position = new Vector3(38.75415f, -13.33973f, -11.44596f),
                Scale = 0.5f,
                EntityIdentifier = new EntityId(634855697062294919ul),
            }
        );
        // (0, -0.5577451, 0, 0.8300123) is about -67.8° about Y: asin(0.5577) ≈ 33.9°, doubled.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.MailPileCProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailPileCProp"),
                Position = new Vector3(24.42941f, -12.95912f, -16.52817f),
                Rotation = new Quaternion(0f, -0.5577451f, 0f, 0.8300123f),
                Scale = 0.5f,
                EntityIdentifier = new EntityId(634855697062294918ul),
            }
        );
        // DirectionalEmailTubeGreenCapProp turned +90° about Y, at about (7, -4, -268). Each
        // coordinate is within 0.00004 of a whole number.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.DirectionalEmailTubeGreenCapProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.DirectionalEmailTubeGreenCapProp"),
                Position = new Vector3(7.000037f, -4.000024f, -268f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697062294917ul),
            }
        );
        // X = W = 0.7065 makes this almost +90° about X, with the ±0.029 Y and Z components
        // tilting the axis about 2.3° off X. At y = 74 it is level with the top B piece of the x =
        // 16 column.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(-24f, 74f, -48f),
                Rotation = new Quaternion(0.7065121f, -0.02899402f, 0.02899402f, 0.7065121f),
                EntityIdentifier = new EntityId(634855697062304686ul),
            }
        );
        // (0, 0.6775181, 0, 0.7355061) is about 85.3° about Y. This A piece and the next sit at y
        // = 80.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-9.916068f, 80f, -46.73964f),
                Rotation = new Quaternion(0f, 0.6775181f, 0f, 0.7355061f),
                EntityIdentifier = new EntityId(634855697062304685ul),
            }
        );
        // Same rotation, about 7.93 further in x (-9.916068 → -1.985368) and 0.65 further toward
        // +z.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailAProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-1.985368f, 80f, -46.08762f),
                Rotation = new Quaternion(0f, 0.6775181f, 0f, 0.7355061f),
                EntityIdentifier = new EntityId(634855697062304684ul),
            }
        );
        // E piece with Scale 1.1 continuing the y = 80 line, about 5.95 further in x.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailEProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(3.963042f, 80f, -45.59857f),
                Rotation = new Quaternion(0f, 0.6775181f, 0f, 0.7355061f),
                Scale = 1.1f,
                EntityIdentifier = new EntityId(634855697062304683ul),
            }
        );
        // ShaftConnectorProp markers nest at x = 16, z = -44 just under the top B piece at y = 74.
        // Each is turned +90° about Z and has its own scale; this one has 0.5 at y = 73.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.ShaftConnectorProp", },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(16f, 73f, -44f),
                Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f),
                Scale = 0.5f,
                EntityIdentifier = new EntityId(634855697062304682ul),
            }
        );
        // Scale 0.65 at y ≈ 71.27.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.ShaftConnectorProp", },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(16f, 71.27388f, -44f),
                Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f),
                Scale = 0.65f,
                EntityIdentifier = new EntityId(634855697062314453ul),
            }
        );
        // Scale 0.7654999 at y ≈ 71.49; the value is passed as written.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.ShaftConnectorProp", },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(16f, 71.48665f, -44f),
                Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f),
                Scale = 0.7654999f,
                EntityIdentifier = new EntityId(634855697062314452ul),
            }
        );
        // No Scale, so the default applies, at y ≈ 71.82.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.ShaftConnectorProp", },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(16f, 71.82425f, -44f),
                Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697062314451ul),
            }
        );
        // First WormholeDebrisPileAProp, with no rotation or scale, near (-18, -14, -19).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                Position = new Vector3(-18.17599f, -14.31928f, -18.61346f),
                EntityIdentifier = new EntityId(634855697062314450ul),
            }
        );
        // About 46° about Y (asin(0.3899) ≈ 22.95°, doubled), with Scale 1.25.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                Position = new Vector3(-41.11457f, -5.056025f, -25.60559f),
                Rotation = new Quaternion(0f, 0.3899277f, 0f, 0.9208454f),
                Scale = 1.25f,
                EntityIdentifier = new EntityId(634855697062314449ul),
            }
        );
        // W = 0.6914675 gives a half-angle of about 46.3°, so roughly a 92.5° turn about an axis
        // that is mostly Y.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                Position = new Vector3(-27.33018f, -8.775135f, -27.5856f),
                Rotation = new Quaternion(0.1846316f, 0.6747748f, -0.1801744f, 0.6914675f),
                Scale = 1.25f,
                EntityIdentifier = new EntityId(634855697062314448ul),
            }
        );
        // W = 0.3989827 gives a half-angle of about 66.5°, so roughly a 133° turn about an axis
        // near (0.44, 0.64, -0.64).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                Position = new Vector3(-28.13301f, -0.9204998f, -17.20611f),
                Rotation = new Quaternion(0.3989827f, 0.5837918f, -0.5837918f, 0.3989827f),
                Scale = 1.25f,
                EntityIdentifier = new EntityId(634855697062324219ul),
            }
        );
        // W = 0.6747499 gives a half-angle of about 47.6°, so roughly a 95° turn about an axis
        // near (0.91, 0.29, -0.29).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                Position = new Vector3(-29.20738f, -0.9204998f, -35.92733f),
                Rotation = new Quaternion(0.6747499f, 0.2114538f, -0.2114538f, 0.6747499f),
                Scale = 1.25f,
                EntityIdentifier = new EntityId(634855697062324218ul),
            }
        );
        // Same rotation, x and z as the pile at (-28.13301, -0.9204998, -17.20611), about 9.15
        // lower in y.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                Position = new Vector3(-28.13301f, -10.0736f, -17.20611f),
                Rotation = new Quaternion(0.3989827f, 0.5837918f, -0.5837918f, 0.3989827f),
                Scale = 1.25f,
                EntityIdentifier = new EntityId(634855697062324217ul),
            }
        );
        // W = 0.5695119 gives a half-angle of about 55.3°, so roughly a 110.6° turn about an axis
        // near (0.51, 0.69, -0.51).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                Position = new Vector3(-45.42683f, -2.817557f, -25.60559f),
                Rotation = new Quaternion(0.4191137f, 0.5695119f, -0.4191137f, 0.5695119f),
                Scale = 1.25f,
                EntityIdentifier = new EntityId(634855697062324216ul),
            }
        );
        // W near zero makes this a 180° turn about (0.92, 0, -0.39). It shares x and z with the
        // ~46°-turned pile at (-41.11457, -5.056025, -25.60559) and sits about 10.9 higher.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                Position = new Vector3(-41.11457f, 5.847334f, -25.60559f),
                Rotation = new Quaternion(0.9208454f, -1.704428e-08f, -0.3899277f, -4.025143e-08f),
                Scale = 1.25f,
                EntityIdentifier = new EntityId(634855697062324215ul),
            }
        );
        // First WormholeDebrisPileCProp. W = 0.8894663 gives a half-angle of about 27.2°, so a
        // turn of about 54.4°.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                Position = new Vector3(-9.810398f, -13.69776f, -26.52426f),
                Rotation = new Quaternion(0.1274337f, -0.3287186f, 0.2907824f, 0.8894663f),
                EntityIdentifier = new EntityId(634855697062333984ul),
            }
        );
        // W = 0.9072822 gives a half-angle of about 24.9°, so a turn of about 49.7°.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                Position = new Vector3(-26.72688f, -13.6763f, -31.54425f),
                Rotation = new Quaternion(0.1713317f, -0.2505526f, -0.2910462f, 0.9072822f),
                EntityIdentifier = new EntityId(634855697062333983ul),
            }
        );
        // No rotation or scale, at about (-18.5, -32.9, -31.5), lower than the other C piles.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                Position = new Vector3(-18.48975f, -32.93148f, -31.54425f),
                EntityIdentifier = new EntityId(634855697062333982ul),
            }
        );
        // WormholeDebrisPileBProp turned 180° about Y, with Scale 0.75.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                Position = new Vector3(-18.09888f, -33.18464f, -42.43117f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139e-08f),
                Scale = 0.75f,
                EntityIdentifier = new EntityId(634855697062333981ul),
            }
        );
        // RockAProp markers from the ControlPanel group, placed with no rotation or scale.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RockAProp", },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),
                Position = new Vector3(-16.73325f, -30.29877f, -15.98428f),
                EntityIdentifier = new EntityId(634855697062333980ul),
            }
        );
        // Same y (-30.29877) as the previous rock.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RockAProp", },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),
                Position = new Vector3(-27.56191f, -30.29877f, -29.06104f),
                EntityIdentifier = new EntityId(634855697062333979ul),
            }
        );
        // A rock about 12.9 higher than the other two, near (-28.9, -17.4, -34.9).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RockAProp", },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),
                Position = new Vector3(-28.86682f, -17.36276f, -34.90343f),
                EntityIdentifier = new EntityId(634855697062343750ul),
            }
        );
        // (0.246999, 0, 0, 0.9690157) is about 28.6° about X: asin(0.247) ≈ 14.3°, doubled.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                Position = new Vector3(-17.41831f, -11.53944f, -39.0831f),
                Rotation = new Quaternion(0.246999f, 0f, 0f, 0.9690157f),
                EntityIdentifier = new EntityId(634855697062343749ul),
            }
        );
        // No rotation or scale, at about (-5.8, -14.3, -9.5).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp", },
                Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                Position = new Vector3(-5.805597f, -14.33904f, -9.497788f),
                EntityIdentifier = new EntityId(634855697062343748ul),
            }
        );
        // IndustrialLightShadowMediumProp. W = 0.9123637 gives a half-angle of about 24.2°, so a
        // turn of about 48.3°.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp", },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp"),
                Position = new Vector3(-50.92826f, 13.1763f, -52f),
                Rotation = new Quaternion(0.07703576f, -0.2022662f, -0.3474858f, 0.9123637f),
                EntityIdentifier = new EntityId(634855697062343747ul),
            }
        );
        // The asset name is used as it stands, with no rotation or scale, at (38, 13, -78).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.LightIndustrial.Prop", },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop"),
                Position = new Vector3(38f, 13f, -78f),
                EntityIdentifier = new EntityId(634855697062343746ul),
            }
        );
        // +90° about X at about (-24.6, -3.7, -80.9).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(-24.55631f, -3.674423f, -80.89299f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634855697062343745ul),
            }
        );
        // X and W are near zero, so this is effectively the same 180° turn about (0, 1, 1)/√2 as
        // the B piece at (-24, -10, -48). It shares x and z with the previous piece and sits about
        // 7.69 lower.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.EmailClient.PipeMailBrokenBProp", },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(-24.55631f, -11.36932f, -80.89299f),
                Rotation = new Quaternion(3.090862e-08f, -0.7071068f, -0.7071068f, -3.090862e-08f),
                EntityIdentifier = new EntityId(634855697062343744ul),
            }
        );
        // About -45° about Y (sin 22.5° ≈ 0.3827) with Scale 1.16, near (-17.9, -70.1, -68.9).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.ShaftConnectorProp", },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(-17.86028f, -70.07138f, -68.92896f),
                Rotation = new Quaternion(0f, -0.3826835f, 0f, 0.9238795f),
                Scale = 1.16f,
                EntityIdentifier = new EntityId(634855697062353516ul),
            }
        );
        // About -34° about Y (asin(0.2924) ≈ 17°, doubled), at the same y and scale as the
        // previous connector.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.ShaftConnectorProp", },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(-14.2829f, -70.07138f, -66.29484f),
                Rotation = new Quaternion(0f, -0.2923717f, 0f, 0.9563048f),
                Scale = 1.16f,
                EntityIdentifier = new EntityId(634855697062353515ul),
            }
        );
        // EmailPortalProp comes from the Surfaces group but is fetched through the same
        // GetEntity<Prop> call as the props. W = 0.6516163 gives a half-angle of about 49.3°, so
        // roughly a 98.7° turn about (-0.86, -0.36, -0.36), with Scale 1.25.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Surfaces.EmailClient.EmailPortalProp", },
                Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"),
                Position = new Vector3(-24.4731f, -73.88504f, -81.86273f),
                Rotation = new Quaternion(-0.6516163f, -0.2745836f, -0.2745836f, 0.6516163f),
                Scale = 1.25f,
                EntityIdentifier = new EntityId(634855697062353514ul),
            }
        );
        // Scale 0.5 connector with no rotation at (33, -4, -80), 5 less in x than the broken A
        // piece at (38.00001, -4, -80).
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.ShaftConnectorProp", },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(33f, -4f, -80f),
                Scale = 0.5f,
                EntityIdentifier = new EntityId(634855697062353513ul),
            }
        );
        // The last marker added: 2 less in x than the previous connector (33 → 31), with the same
        // scale and no rotation.
        collection.Add(
            new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.ShaftConnectorProp", },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                Position = new Vector3(31f, -4f, -80f),
                Scale = 0.5f,
                EntityIdentifier = new EntityId(634855697062363281ul),
            }
        );
    }
}
