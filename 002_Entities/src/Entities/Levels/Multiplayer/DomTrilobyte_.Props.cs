/*
 * Builds the placement list for one level's static props. A single static method appends one
 * PropMarker per prop to a list the caller supplies, looking up each prop template by name through
 * the engine. Each marker carries the lookup name, the resolved Prop, a world position, an
 * optional rotation quaternion, an optional uniform scale and a fixed entity identifier. Nothing
 * is computed at run time: every value is a literal, so moving or turning a prop means editing its
 * block. The 64 markers are appended in the order written, and nothing here reads or clears what
 * the list already held.
 */
namespace Entities__.Levels__.Multiplayer__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;

    public partial class DomTrilobyte_
    {
        /// <summary>
        /// Static and stateless: the caller owns both the list and the engine, and the method only
        /// appends to the list. Neither argument is checked for null. Nothing clears collection
        /// first, so calling this twice on one list leaves every prop in it twice, with each pair
        /// sharing an identifier.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // One local is reused for every block, but each block starts by assigning a fresh
            // PropMarker, and that keeps the added entries separate objects. Without that
            // reassignment, the next block would overwrite the fields of the marker already added
            // and then add the same object a second time.
            var marker = new PropMarker();

            // In every block the tag name and the GetEntity key are the same string. If you swap a
            // prop, change both, or the marker's name will no longer match the prop it holds.
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            // The lookup runs once per marker, even when the name repeats, and whatever GetEntity
            // returns for that key is stored as is.
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            // Positions are world coordinates given as literals. This panel and the next differ
            // only in Y (15 versus 17), which stacks two copies of the same prop two units apart
            // with identical rotation and scale.
            marker.Position = new Vector3(-33.000000f, 15.000000f, 0.000000f);
            // XNA quaternions take (x, y, z, w). Here w = cos(θ/2) = 0.7071068 and z = sin(θ/2) =
            // -0.7071068, so θ/2 = -45° and the prop is turned -90° about the Z axis. The squared
            // components sum to about 1, which a rotation quaternion needs.
            marker.Rotation = new Quaternion(0.000000f, 0.000000f, -0.7071068f, 0.7071068f);
            // A uniform scale factor: 1.25 enlarges the prop by a quarter along every axis.
            marker.Scale = 1.250000f;
            // Identifiers are 64-bit literals. No two markers in this method share one, and within
            // each run they count down by one (here 051, 050, 049) before the next run starts at a
            // higher value. A copied block needs an identifier of its own.
            marker.EntityIdentifier = new EntityId(634941326098729051);
            // Appends to the end of the list, so list order follows the order of these blocks.
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            marker.Position = new Vector3(-33.000000f, 17.000000f, 0.000000f);
            marker.Rotation = new Quaternion(0.000000f, 0.000000f, -0.7071068f, 0.7071068f);
            marker.Scale = 1.250000f;
            marker.EntityIdentifier = new EntityId(634941326098729050);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            // This third panel sets no Rotation, so it keeps the orientation a new PropMarker
            // starts with, unlike the two panels above it, which are turned -90° about Z.
            marker.Position = new Vector3(-32.000000f, 3.000000f, -4.000000f);
            marker.Scale = 1.250000f;
            marker.EntityIdentifier = new EntityId(634941326098729049);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            marker.Position = new Vector3(19.000000f, 31.000000f, -12.000000f);
            // (0, 0.7071068, 0, 0.7071068) is a +90° turn about the Y axis, with y = sin 45° and w
            // = cos 45°.
            marker.Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f);
            // This prop appears at scale 3.25 here and at 2, 2.5 or 3 further down, so scale is
            // chosen per marker and not per prop type.
            marker.Scale = 3.250000f;
            marker.EntityIdentifier = new EntityId(634941326098739052);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            marker.Position = new Vector3(19.000000f, 31.000000f, -16.000000f);
            marker.Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f);
            marker.Scale = 3.250000f;
            marker.EntityIdentifier = new EntityId(634941326098739051);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            // These three props share Y = 31, the same rotation and the same scale. The first two
            // differ only in Z (-12, -16), and this third one also shifts X from 19 to 22.
            marker.Position = new Vector3(22.000000f, 31.000000f, -20.000000f);
            marker.Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f);
            marker.Scale = 3.250000f;
            marker.EntityIdentifier = new EntityId(634941326098739050);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            marker.Position = new Vector3(2.078974f, 11.351460f, 48.00175f);
            // w = 0.9797503 gives θ/2 ≈ 11.55°, and y = -0.200223 = -sin(11.55°), so both props in
            // this pair are turned about -23.1° around Y. They also share scale 2.
            marker.Rotation = new Quaternion(0.000000f, -0.200223f, 0.000000f, 0.9797503f);
            marker.Scale = 2.000000f;
            marker.EntityIdentifier = new EntityId(634941326098739049);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            marker.Position = new Vector3(3.514152f, 23.90075f, 48.88188f);
            marker.Rotation = new Quaternion(0.000000f, -0.200223f, 0.000000f, 0.9797503f);
            marker.Scale = 2.000000f;
            marker.EntityIdentifier = new EntityId(634941326098739048);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            marker.Position = new Vector3(-28.000000f, 14.000000f, -1.000000f);
            // (0.7071068, 0, 0, 0.7071068) is a 90° turn about X. The four props from here down
            // share it, with scales 2.5, 2, 3 and 3.
            marker.Rotation = new Quaternion(0.7071068f, 0.000000f, 0.000000f, 0.7071068f);
            marker.Scale = 2.500000f;
            marker.EntityIdentifier = new EntityId(634941326098739047);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            marker.Position = new Vector3(-16.000000f, 20.000000f, 7.000000f);
            marker.Rotation = new Quaternion(0.7071068f, 0.000000f, 0.000000f, 0.7071068f);
            marker.Scale = 2.000000f;
            marker.EntityIdentifier = new EntityId(634941326098739046);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            marker.Position = new Vector3(-13.442550f, 15.753010f, -8.988178f);
            marker.Rotation = new Quaternion(0.7071068f, 0.000000f, 0.000000f, 0.7071068f);
            marker.Scale = 3.000000f;
            marker.EntityIdentifier = new EntityId(634941326098739045);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            marker.Position = new Vector3(-19.770340f, 16.000000f, -6.124246f);
            marker.Rotation = new Quaternion(0.7071068f, 0.000000f, 0.000000f, 0.7071068f);
            marker.Scale = 3.000000f;
            marker.EntityIdentifier = new EntityId(634941326098739044);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowValveBlueProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowValveBlueProp");
            marker.Position = new Vector3(-42.000000f, 10.000000f, 13.000000f);
            // w = -4.371139e-08 is the single-precision result of cos(90°), so it is effectively
            // zero. With y = 1 this is a 180° turn about Y. The sign of w does not matter, because
            // q and -q give the same rotation.
            marker.Rotation = new Quaternion(0.000000f, 1.000000f, 0.000000f, -4.371139e-08f);
            // No Scale is assigned, so this valve and the next keep the scale a new PropMarker
            // starts with.
            marker.EntityIdentifier = new EntityId(634941326098749053);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowValveBlueProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowValveBlueProp");
            marker.Position = new Vector3(-57.000000f, 13.000000f, -21.000000f);
            // cos(θ/2) = 0.3402709 gives θ/2 ≈ 70.1°, and y is negative, so this valve is turned
            // about -140.2° around Y.
            marker.Rotation = new Quaternion(0.000000f, -0.9403274f, 0.000000f, 0.3402709f);
            marker.EntityIdentifier = new EntityId(634941326098749052);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefinerySteamVentProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefinerySteamVentProp");
            marker.Position = new Vector3(52.000000f, 13.000000f, -8.000000f);
            // The steam vent uses the same +90° turn about Y as the pipe props above and, like the
            // valves, sets no scale.
            marker.Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f);
            marker.EntityIdentifier = new EntityId(634941326098749051);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(63.849590f, 19.221640f, -7.777194f);
            // All three axes are involved here. w = 0.6532815 gives θ/2 ≈ 49.2°, which is a turn
            // of about 98.4° about the normalised axis (-0.357, 0.357, -0.863).
            marker.Rotation = new Quaternion(-0.2705981f, 0.2705981f, -0.6532815f, 0.6532815f);
            marker.EntityIdentifier = new EntityId(634941326098749050);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(61.000000f, 19.000000f, 14.000000f);
            // All four components are ±0.5. w = 0.5 means θ/2 = 60°, so this is a 120° turn about
            // the axis (-1, 1, -1)/√3.
            marker.Rotation = new Quaternion(-0.500000f, 0.500000f, -0.500000f, 0.500000f);
            marker.EntityIdentifier = new EntityId(634941326098749049);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(62.000000f, 14.000000f, -1.000000f);
            marker.Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f);
            marker.EntityIdentifier = new EntityId(634941326098749048);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(72.000000f, 22.000000f, -10.000000f);
            // (1, 0, 0, ≈0) is a 180° turn about X. The four grid props each use a different
            // orientation and none sets a scale.
            marker.Rotation = new Quaternion(1.000000f, 0.000000f, 0.000000f, -4.371139e-08f);
            marker.EntityIdentifier = new EntityId(634941326098749047);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailAProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
            // These pipe pieces set neither rotation nor scale. The first three differ only in Z,
            // stepping -34, -42, -50 at a spacing of 8.
            marker.Position = new Vector3(24.000000f, 76.000000f, -34.000000f);
            marker.EntityIdentifier = new EntityId(634941326098749046);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailAProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Vector3(24.000000f, 76.000000f, -42.000000f);
            marker.EntityIdentifier = new EntityId(634941326098749045);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailAProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Vector3(24.000000f, 76.000000f, -50.000000f);
            marker.EntityIdentifier = new EntityId(634941326098749044);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailAProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
            // This one keeps the Z of -50 from the block above but moves to X 16 and Y 80.
            marker.Position = new Vector3(16.000000f, 80.000000f, -50.000000f);
            marker.EntityIdentifier = new EntityId(634941326098749043);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailAProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Vector3(42.000000f, 84.000000f, -36.000000f);
            // The only A pipe in this first run to be rotated: +90° about Y.
            marker.Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f);
            marker.EntityIdentifier = new EntityId(634941326098759053);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailEProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
            marker.Position = new Vector3(12.000000f, 72.000000f, -32.000000f);
            // (0, 0, 0.7071068, 0.7071068) is +90° about Z, the opposite turn to the first panels'
            // -90°.
            marker.Rotation = new Quaternion(0.000000f, 0.000000f, 0.7071068f, 0.7071068f);
            marker.EntityIdentifier = new EntityId(634941326098759052);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailEProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
            marker.Position = new Vector3(12.000000f, 60.000000f, -44.000000f);
            // 120° about (1, 1, -1)/√3. The two E pipes below this line and the next two A pipes
            // share this rotation.
            marker.Rotation = new Quaternion(0.500000f, 0.500000f, -0.500000f, 0.500000f);
            marker.EntityIdentifier = new EntityId(634941326098759051);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailEProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
            marker.Position = new Vector3(32.000000f, 60.000000f, -36.000000f);
            marker.Rotation = new Quaternion(0.500000f, 0.500000f, -0.500000f, 0.500000f);
            marker.EntityIdentifier = new EntityId(634941326098759050);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailAProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Vector3(16.000000f, 50.000000f, -8.000000f);
            marker.Rotation = new Quaternion(0.500000f, 0.500000f, -0.500000f, 0.500000f);
            marker.EntityIdentifier = new EntityId(634941326098759049);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailAProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Vector3(28.000000f, 50.000000f, -8.000000f);
            marker.Rotation = new Quaternion(0.500000f, 0.500000f, -0.500000f, 0.500000f);
            marker.EntityIdentifier = new EntityId(634941326098759048);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailDProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailDProp");
            marker.Position = new Vector3(16.000000f, 50.000000f, -4.000000f);
            // 120° about (-1, 1, 1)/√3. The two D pipes sit at the same X and Y as the A pipes
            // just above, 4 units further along Z (-4 versus -8).
            marker.Rotation = new Quaternion(-0.500000f, 0.500000f, 0.500000f, 0.500000f);
            marker.EntityIdentifier = new EntityId(634941326098759047);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailDProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailDProp");
            marker.Position = new Vector3(28.000000f, 50.000000f, -4.000000f);
            marker.Rotation = new Quaternion(-0.500000f, 0.500000f, 0.500000f, 0.500000f);
            marker.EntityIdentifier = new EntityId(634941326098759046);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp");
            marker.Position = new Vector3(12.000000f, 66.000000f, -44.000000f);
            // 120° about (1, -1, 1)/√3. These two B pipes match the E pipes in X and Z and sit 6
            // units above them (Y 66 versus 60).
            marker.Rotation = new Quaternion(0.500000f, -0.500000f, 0.500000f, 0.500000f);
            marker.EntityIdentifier = new EntityId(634941326098759045);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp");
            marker.Position = new Vector3(32.000000f, 66.000000f, -36.000000f);
            marker.Rotation = new Quaternion(0.500000f, -0.500000f, 0.500000f, 0.500000f);
            marker.EntityIdentifier = new EntityId(634941326098759044);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp");
            marker.Position = new Vector3(28.000000f, 84.000000f, -30.000000f);
            // This B pipe sets no rotation, unlike the other three B pipes.
            marker.EntityIdentifier = new EntityId(634941326098769054);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp");
            marker.Position = new Vector3(16.000000f, 80.000000f, -42.000000f);
            // The same 180° turn about Y as the blue valve, again with the float value of cos(90°)
            // in w.
            marker.Rotation = new Quaternion(0.000000f, 1.000000f, 0.000000f, -4.371139e-08f);
            marker.EntityIdentifier = new EntityId(634941326098769053);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            // The only cabling marker without a Scale, so it keeps the starting scale. It also
            // sits far from the eight scaled copies below, at a negative Y of -3.879541.
            marker.Position = new Vector3(103.081200f, -3.879541f, 71.205780f);
            marker.EntityIdentifier = new EntityId(634941326098769052);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.OperationsPitCableStopperProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitCableStopperProp");
            marker.Position = new Vector3(58.000000f, 26.368600f, -2.000000f);
            // Both stoppers share X, Z and a scale of 0.82 and differ only in Y (26.3686 versus
            // 10).
            marker.Scale = 0.820000f;
            marker.EntityIdentifier = new EntityId(634941326098769051);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.OperationsPitCableStopperProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitCableStopperProp");
            marker.Position = new Vector3(58.000000f, 10.000000f, -2.000000f);
            marker.Scale = 0.820000f;
            marker.EntityIdentifier = new EntityId(634941326098769050);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            marker.Position = new Vector3(61.264450f, 19.067470f, -5.225818f);
            // Eight small cabling pieces at scale 0.4 follow. Most share Y = 19.06747, and their Z
            // values repeat; for example, Z = -5.225818 occurs at X 61.26445, 57.95889 and
            // 54.61646.
            marker.Scale = 0.400000f;
            marker.EntityIdentifier = new EntityId(634941326098769049);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            marker.Position = new Vector3(56.145700f, 19.067470f, -2.013336f);
            marker.Scale = 0.400000f;
            marker.EntityIdentifier = new EntityId(634941326098769048);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            marker.Position = new Vector3(59.552590f, 19.067470f, -2.013336f);
            marker.Scale = 0.400000f;
            marker.EntityIdentifier = new EntityId(634941326098769047);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            marker.Position = new Vector3(57.958890f, 19.067470f, -5.225818f);
            marker.Scale = 0.400000f;
            marker.EntityIdentifier = new EntityId(634941326098769046);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            marker.Position = new Vector3(61.078190f, 19.067470f, 1.435306f);
            // cos(θ/2) = 0.8176476 gives θ/2 ≈ 35.1°, and y is negative, so this piece is turned
            // about -70.3° around Y.
            marker.Rotation = new Quaternion(0.000000f, -0.575719f, 0.000000f, 0.8176476f);
            marker.Scale = 0.400000f;
            marker.EntityIdentifier = new EntityId(634941326098769045);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            marker.Position = new Vector3(57.914000f, 19.067470f, 1.435306f);
            // cos(θ/2) = 0.976296 gives θ/2 ≈ 12.5°, and y is positive, so this piece is turned
            // about +25° around Y. That is the opposite sense to its neighbour.
            marker.Rotation = new Quaternion(0.000000f, 0.2164396f, 0.000000f, 0.976296f);
            marker.Scale = 0.400000f;
            marker.EntityIdentifier = new EntityId(634941326098769044);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            // The only piece of the eight below Y = 19.06747, at 13.66918.
            marker.Position = new Vector3(54.616460f, 13.669180f, 1.435306f);
            marker.Scale = 0.400000f;
            marker.EntityIdentifier = new EntityId(634941326098779054);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            marker.Position = new Vector3(54.616460f, 19.067470f, -5.225818f);
            marker.Scale = 0.400000f;
            marker.EntityIdentifier = new EntityId(634941326098779053);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.Wormhole.ExhaustUnitProp";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
            // The eight exhaust units set no scale, and five of them set no rotation either.
            marker.Position = new Vector3(61.000000f, 20.000000f, 4.000000f);
            marker.EntityIdentifier = new EntityId(634941326098779052);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.Wormhole.ExhaustUnitProp";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
            marker.Position = new Vector3(61.000000f, 10.000000f, 3.000000f);
            // This identifier and the next come from a different numeric range than their
            // neighbours. Like the others they are plain literals, and neither repeats any other
            // marker's value.
            marker.EntityIdentifier = new EntityId(634950376458066114);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.Wormhole.ExhaustUnitProp";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
            marker.Position = new Vector3(56.000000f, 10.000000f, 3.000000f);
            marker.EntityIdentifier = new EntityId(634950376735511983);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.Wormhole.ExhaustUnitProp";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
            marker.Position = new Vector3(58.000000f, 20.000000f, 4.000000f);
            marker.EntityIdentifier = new EntityId(634941326098779051);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.Wormhole.ExhaustUnitProp";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
            marker.Position = new Vector3(54.716040f, 22.048730f, -7.301047f);
            // Three exhaust units at Z = -7.301047 share this 180° turn about Y and differ in X
            // and Y.
            marker.Rotation = new Quaternion(0.000000f, 1.000000f, 0.000000f, -4.371139e-08f);
            marker.EntityIdentifier = new EntityId(634941326098779050);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.Wormhole.ExhaustUnitProp";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
            marker.Position = new Vector3(61.413860f, 22.971920f, -7.301047f);
            marker.Rotation = new Quaternion(0.000000f, 1.000000f, 0.000000f, -4.371139e-08f);
            marker.EntityIdentifier = new EntityId(634941326098779049);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.Wormhole.ExhaustUnitProp";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
            marker.Position = new Vector3(58.099070f, 19.558160f, -7.301047f);
            marker.Rotation = new Quaternion(0.000000f, 1.000000f, 0.000000f, -4.371139e-08f);
            marker.EntityIdentifier = new EntityId(634941326098779048);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.Wormhole.ExhaustUnitProp";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.ExhaustUnitProp");
            marker.Position = new Vector3(55.000000f, 20.000000f, 5.000000f);
            marker.EntityIdentifier = new EntityId(634941326098779047);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.WebBrowser.TunnelConnectorIndustrial.Prop";
            marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
            marker.Position = new Vector3(42.888180f, 66.000000f, -34.000000f);
            marker.Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f);
            // Seven tunnel connectors follow, all at scale 0.5.
            marker.Scale = 0.500000f;
            marker.EntityIdentifier = new EntityId(634941326098779046);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.WebBrowser.TunnelConnectorIndustrial.Prop";
            marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
            marker.Position = new Vector3(48.293520f, 65.636910f, -33.906290f);
            // The first four connectors form a bend: X rises 42.89, 48.29, 53.72, 54 while Y falls
            // 66, 65.64, 60.32, 50, and the rotation moves from +90° about Y to a pure 90° about
            // X. These two in-between quaternions still have unit length, since 2·0.135528² +
            // 2·0.6939973² ≈ 1.
            marker.Rotation = new Quaternion(0.135528f, 0.6939973f, -0.135528f, 0.6939973f);
            marker.Scale = 0.500000f;
            marker.EntityIdentifier = new EntityId(634941326098789055);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.WebBrowser.TunnelConnectorIndustrial.Prop";
            marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
            marker.Position = new Vector3(53.722540f, 60.321970f, -33.906290f);
            marker.Rotation = new Quaternion(0.3948974f, 0.5865629f, -0.3948974f, 0.5865629f);
            marker.Scale = 0.500000f;
            marker.EntityIdentifier = new EntityId(634941326098789054);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.WebBrowser.TunnelConnectorIndustrial.Prop";
            marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
            marker.Position = new Vector3(54.000000f, 50.000000f, -34.000000f);
            // Every connector from here on uses 90° about X.
            marker.Rotation = new Quaternion(0.7071068f, 0.000000f, 0.000000f, 0.7071068f);
            marker.Scale = 0.500000f;
            marker.EntityIdentifier = new EntityId(634941326098789053);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.WebBrowser.TunnelConnectorIndustrial.Prop";
            marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
            // Same X, Z and rotation as the connector above, 13 units lower, continuing the
            // straight vertical run.
            marker.Position = new Vector3(54.000000f, 37.000000f, -34.000000f);
            marker.Rotation = new Quaternion(0.7071068f, 0.000000f, 0.000000f, 0.7071068f);
            marker.Scale = 0.500000f;
            marker.EntityIdentifier = new EntityId(634941326098789052);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.WebBrowser.TunnelConnectorIndustrial.Prop";
            marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
            // The last two connectors move to Z = -46, with X and Y separated by 20 and 18.176890.
            marker.Position = new Vector3(-2.000000f, 65.101520f, -46.000000f);
            marker.Rotation = new Quaternion(0.7071068f, 0.000000f, 0.000000f, 0.7071068f);
            marker.Scale = 0.500000f;
            marker.EntityIdentifier = new EntityId(634941326098789051);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.WebBrowser.TunnelConnectorIndustrial.Prop";
            marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
            marker.Position = new Vector3(-22.000000f, 46.924630f, -46.000000f);
            marker.Rotation = new Quaternion(0.7071068f, 0.000000f, 0.000000f, 0.7071068f);
            marker.Scale = 0.500000f;
            marker.EntityIdentifier = new EntityId(634941326098789050);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            marker.Position = new Vector3(54.000000f, 22.000000f, -22.000000f);
            // The bulkhead identifiers come from yet another range and are each distinct. This
            // first bulkhead sets no rotation or scale.
            marker.EntityIdentifier = new EntityId(634941332168606229);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            marker.Position = new Vector3(50.000000f, 18.000000f, 18.000000f);
            // w and z are about -3.09e-08, effectively zero, so this is a 180° turn about the axis
            // halfway between X and Y, (1, 1, 0)/√2 up to sign.
            marker.Rotation = new Quaternion(-0.7071068f, -0.7071068f, -3.090862e-08f, -3.090862e-08f);
            marker.EntityIdentifier = new EntityId(634941332481504125);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
            marker.Position = new Vector3(30.546390f, 18.000000f, 47.063090f);
            // Mostly a turn about Y: cos(θ/2) = 0.8319513 gives θ/2 ≈ 33.7°, about -67.4°, while x
            // and z of about 0.002 tilt the axis slightly off vertical.
            marker.Rotation = new Quaternion(-0.002178048f, -0.5548425f, -0.001452578f, 0.8319513f);
            // After this final Add the method returns, having appended 64 markers in block order.
            marker.EntityIdentifier = new EntityId(634941334112787429);
            collection.Add(marker);

        }
    }
}
