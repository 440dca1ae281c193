/*
 * Builds three flat cable layouts from fixed data. Each PopulateNodesNN method appends a
 * hard-coded sequence of CableNode points to the list it is given. Each PopulateMarkerNN method
 * writes a position offset and two rotations onto a CableMarker. Every node point has Y equal to
 * zero, so each cable lies in the XZ plane, and every sequence starts at the origin. None of the
 * methods calls another or keeps state; nodes and marker methods pair only by the number in their
 * names, and the three markers share one rotation and differ only in position offset.
 */
namespace Entities__.Levels__.Campaign__.Wormhole__
{
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    public partial class Desktop_
    {
        /// <summary>
        /// Appends 55 nodes running from the origin to about (-7.73, 0, -39.76), heading mostly
        /// toward negative Z while swinging out to an X of about -30.5 midway. Nothing is cleared
        /// or checked first, so a second call on the same list performs all 55 Add calls again.
        /// </summary>
        public static void PopulateNodes04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // Every node method begins with this origin point, so the remaining coordinates read
            // as distances from the cable's first node.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0.0F, 0.0F, 0.0F)));
            // Consecutive points sit about two units apart: the step from the origin to this node
            // is (-0.185, -1.996), whose length is sqrt(0.034 + 3.983) ≈ 2.00.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-0.184875500202179F, 0.0F, -1.99582802653408F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(1.40130603313446F, 0.0F, -3.31464409828186F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(3.06304192543030F, 0.0F, -4.50526094436646F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(4.56004285812378F, 0.0F, -5.97744393348694F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(5.04484605789185F, 0.0F, -8.02830410003662F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(3.95114088058472F, 0.0F, -9.70611381530762F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(1.83753204345703F, 0.0F, -10.5137109756470F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-0.258758515119553F, 0.0F, -10.9167804718018F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-2.25360894203186F, 0.0F, -11.3862495422363F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-4.16696929931641F, 0.0F, -12.2129602432251F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-5.66445922851562F, 0.0F, -13.6247301101685F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-6.78402709960937F, 0.0F, -15.4450197219848F)));
            // Short literals such as -8.032036F and long ones such as -17.0624790191650F both
            // carry the F suffix, so each is rounded to the nearest float of about seven
            // significant digits; the extra digits in the long form add no precision.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-8.032036F, 0.0F, -17.0624790191650F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-9.85244F, 0.0F, -18.0620498657227F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-11.8544502258300F, 0.0F, -18.3367290496826F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-13.9989204406738F, 0.0F, -17.9801406860351F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-16.0044307708740F, 0.0F, -17.5028591156006F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-18.1483802795410F, 0.0F, -17.3804397583007F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-20.0706901550293F, 0.0F, -18.0608806610107F)));
            // After this node the path doubles back: the next step is (3.185, -1.457), about 3.5
            // units, longer than the roughly two-unit steps around it, and X starts increasing
            // again.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-20.8871498107910F, 0.0F, -19.9622497558593F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-17.7020797729492F, 0.0F, -21.4194793701172F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-15.6975898742675F, 0.0F, -21.1630096435546F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-13.5050001144409F, 0.0F, -21.2799000740051F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-11.4088602066040F, 0.0F, -21.9989109039306F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-9.42532253265381F, 0.0F, -23.0167808532714F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-8.18338775634765F, 0.0F, -24.5846595764160F)));
            // The path turns here. X had been rising from about -11.4 toward -8.0, and from the
            // next node on it falls again while Z climbs from about -27.17 back up toward -19.3.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-8.02105712890625F, 0.0F, -26.6786203384399F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-10.0787401199340F, 0.0F, -27.1654891967773F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-12.0641899108886F, 0.0F, -26.8362503051757F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-14.1452598571777F, 0.0F, -26.4152996063232F)));
            // -25.98383140563966F has more digits than a float can hold and is stored as roughly
            // -25.98383.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-16.0996398925781F, 0.0F, -25.98383140563966F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-18.1156997680664F, 0.0F, -25.3382797241211F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-20.1132602691650F, 0.0F, -24.5243988037109F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-21.9612197875976F, 0.0F, -23.2429107666015F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-23.5358695983886F, 0.0F, -21.9016008377075F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-25.0186500549316F, 0.0F, -20.51139259338378F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-26.8866691589355F, 0.0F, -19.4481000900268F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-29.0381698608398F, 0.0F, -19.2850997447967F)));
            // The path reaches its most negative X, about -30.47, at this node and then turns back
            // toward positive X.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-30.4699306488037F, 0.0F, -20.7683300971984F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-30.0000495910644F, 0.0F, -22.7769107818603F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-28.4456596374511F, 0.0F, -24.1756992340087F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-26.62904F, 0.0F, -25.1875209808349F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-24.7619209289550F, 0.0F, -25.9874992370605F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-22.9782295227050F, 0.0F, -27.11332130432120F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-21.4696407318115F, 0.0F, -28.4818192720413F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-20.2944202423095F, 0.0F, -30.1863403320312F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-19.5555591583251F, 0.0F, -32.1513404846191F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-19.1071109771728F, 0.0F, -34.3291511535644F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-18.1597709655761F, 0.0F, -36.2100410461425F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-16.2903099060058F, 0.0F, -37.1219100952148F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-14.3192296981811F, 0.0F, -37.4728097915649F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-12.2328796386718F, 0.0F, -37.79945F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-10.3236198425292F, 0.0F, -38.5016899108886F)));
            // This is the last node. The final step from (-10.32, -38.50) is (2.59, -1.26), about
            // 2.88 units.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-7.73227739334106F, 0.0F, -39.7584800720214F)));
        }
        /// <summary>
        /// Writes one placement onto the marker it is given: a position offset of about (11.26, 0,
        /// 26.84) plus the rotation used by all three marker methods.
        /// </summary>
        public static void PopulateMarker04(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            // An as cast of an argument already typed CableMarker just passes the reference
            // through; with a null obj, temp is null as well. The quaternion (x, y, z, w) =
            // (-1.5e-8, -0.7071, 0.7071, 1.5e-8) has length 1 and a w close to 0. That makes it a
            // half turn about the axis (0, -1, 1)/√2, which takes +X to -X, +Y to -Z and +Z to -Y.
            Zendetix.AntiVirus.Interactives.CableMarker temp = obj as Zendetix.AntiVirus.Interactives.CableMarker;
            ((SpawnOffset)(temp)).PositionOffset = new Vector3(11.2614097595214F, 0.0F, 26.8397693634033F);
            ((SpawnOffset)(temp)).RotationOffset = new Quaternion((-1.545431E-08F), (-0.707106828689575F), 0.707106828689575F, 1.545431E-08F);
            ((SpawnOffset)(temp)).Rotation = new Quaternion((-1.545431E-08F), (-0.707106828689575F), 0.707106828689575F, 1.545431E-08F);
        }
        /// <summary>
        /// Appends 34 nodes from the origin to about (11.10, 0, 27.77). The path first runs toward
        /// negative X, down to about -16.8, and then mostly toward positive Z and finally positive
        /// X.
        /// </summary>
        public static void PopulateNodes05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0.0F, 0.0F, 0.0F)));
            // The first step (-1.545, 1.444) has length sqrt(2.386 + 2.085) ≈ 2.11, close to the
            // two-unit spacing of the other node lists.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.54480004310608F, 0.0F, 1.44404697418213F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.35192894935607F, 0.0F, 3.49223685264587F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-0.953376829624176F, 0.0F, 5.45712900161743F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.61823296546936F, 0.0F, 7.51556968688964F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-3.50386023521423F, 0.0F, 8.33464813232422F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-5.58583784103393F, 0.0F, 8.48006820678711F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-7.59907865524292F, 0.0F, 7.90798616409301F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-9.20202970504761F, 0.0F, 6.65137624740600F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-10.7578601837158F, 0.0F, 5.23658990859985F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-11.6671800613403F, 0.0F, 3.24712896347045F)));
            // 2.41925F has five significant digits against the fifteen of its neighbours; all of
            // them become floats, so digits past about seven have no effect.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-13.5837698364257F, 0.0F, 2.41925F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-15.4700899124145F, 0.0F, 3.10757207870483F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-16.6461505889892F, 0.0F, 4.82307910919189F)));
            // The path reaches its most negative X, about -16.82, at this node and then swings
            // back toward positive X as Z rises.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-16.8196392059326F, 0.0F, 6.8235921859741F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-16.2315797805786F, 0.0F, 8.84671783447265F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-15.1559896469116F, 0.0F, 10.6174097061157F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-13.8405199050903F, 0.0F, 12.1511096954345F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-11.9266300201416F, 0.0F, 13.1258F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-9.78632F, 0.0F, 13.997309923172F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-7.55407F, 0.0F, 14.7423696517944F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-5.46495103836059F, 0.0F, 15.0417099952697F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-3.41088891029358F, 0.0F, 15.0020103454589F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.30026197433471F, 0.0F, 15.3240203857421F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0.717330873012542F, 0.0F, 15.9994897842407F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(2.40853905677795F, 0.0F, 17.0671501159667F)));
            // From this node through the next three, X stays between about 3.2 and 3.9 while Z
            // climbs roughly two units per step, a nearly straight stretch along +Z.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(3.80286407470703F, 0.0F, 18.5394394397735F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(3.79142808914184F, 0.0F, 20.5406208038330F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(3.90698194503784F, 0.0F, 22.5523700714111F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(3.21392798423766F, 0.0F, 24.4403610229492F)));
            // The step from (3.21, 24.44) to (4.99, 25.47) turns the path toward +X, and X keeps
            // growing for the rest of the list.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(4.98956298828125F, 0.0F, 25.4686493873596F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(6.89111280441284F, 0.0F, 26.3175792694091F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(9.10389709472656F, 0.0F, 27.0913200378418F)));
            // This is the last node. The step from (9.10, 27.09) is (1.99, 0.68), about 2.11
            // units.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(11.0985498428344F, 0.0F, 27.770069122314F)));
        }
        /// <summary>
        /// Writes a position offset of about (64.96, 0, -0.58) and the shared rotation. The
        /// parentheses around the negative Z literal only group it and do not change its value.
        /// </summary>
        public static void PopulateMarker05(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            // RotationOffset and Rotation receive identical quaternions here and in the other two
            // marker methods, so changing one marker's orientation means editing both assignments.
            Zendetix.AntiVirus.Interactives.CableMarker temp = obj as Zendetix.AntiVirus.Interactives.CableMarker;
            ((SpawnOffset)(temp)).PositionOffset = new Vector3(64.9636764526367F, 0.0F, (-0.581634521484375F));
            ((SpawnOffset)(temp)).RotationOffset = new Quaternion((-1.545431E-08F), (-0.707106828689575F), 0.707106828689575F, 1.545431E-08F);
            ((SpawnOffset)(temp)).Rotation = new Quaternion((-1.545431E-08F), (-0.707106828689575F), 0.707106828689575F, 1.545431E-08F);
        }
        /// <summary>
        /// Appends 47 nodes running from the origin mostly toward positive X, reaching an X of
        /// about 65.06 before ending at (64.95, 0, 1.61). Z wanders between 0 and about 13.1 and
        /// never goes negative.
        /// </summary>
        public static void PopulateNodes06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0.0F, 0.0F, 0.0F)));
            // The first step (1.296, 1.616) has length sqrt(1.680 + 2.611) ≈ 2.07, again about two
            // units.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(1.29609703167724F, 0.0F, 1.61579906533598F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(1.00030504972152F, 0.0F, 3.64060264735563F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(1.60200502874431F, 0.0F, 5.59780079649195F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(3.52949503918930F, 0.0F, 6.450798F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(5.48049900932036F, 0.0F, 7.088799F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(5.78179858189755F, 0.0F, 9.29480046402348F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(5.81459765120337F, 0.0F, 11.4076996019171F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(7.00720162963862F, 0.0F, 13.0475F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(9.03849817349006F, 0.0F, 13.0647000083676F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(10.6618997974188F, 0.0F, 11.6237F)));
            // 11.8771F and 9.7714F carry only five or six significant digits while nearby literals
            // carry up to fifteen. Since every value is a float, digits beyond about seven are
            // dropped either way.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(11.8771F, 0.0F, 9.7714F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(13.1613F, 0.0F, 8.20120228338244F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(15.2276F, 0.0F, 7.399399F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(17.2161F, 0.0F, 6.93299915333081F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(19.1304F, 0.0F, 6.30870074124579F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(21.0246F, 0.0F, 6.99859646215297F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(22.2835F, 0.0F, 8.62329888852864F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(23.4126F, 0.0F, 10.3080006034421F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(24.6577F, 0.0F, 11.9510001737976F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(26.5468F, 0.0F, 12.7319F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(28.5013F, 0.0F, 12.305F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(30.1217F, 0.0F, 11.1127F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(31.4617F, 0.0F, 9.59739716016735F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(32.5814398635840F, 0.0F, 7.85890204108956F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(33.2078608720106F, 0.0F, 5.77919755877051F)));
            // Z dips to about 4.71 at this node, its lowest point since the first few nodes, and
            // then climbs to about 10.2 over the next four nodes.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(34.9075891630179F, 0.0F, 4.70999879688038F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(36.4369987634147F, 0.0F, 6.020798F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(37.114582333877F, 0.0F, 8.13469681065797F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(38.1247836263326F, 0.0F, 9.92209606002166F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(40.2570805164073F, 0.0F, 10.2170045557498F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(41.9770148439409F, 0.0F, 8.7967987416266F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(43.4771698215067F, 0.0F, 7.138F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(45.0574996269279F, 0.0F, 5.6689F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(47.1960410216094F, 0.0F, 5.342499F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(49.42F, 0.0F, 5.743301F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(51.4155084304976F, 0.0F, 6.65989749018887F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(52.731094903332F, 0.0F, 8.57530154165755F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(54.0744460543899F, 0.0F, 10.2882994243212F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(55.8391964412338F, 0.0F, 11.3269F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(57.9158892007408F, 0.0F, 11.0249F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(59.9914301018861F, 0.0F, 10.1018F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(61.6773093637515F, 0.0F, 8.83439632120847F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(63.2140497650427F, 0.0F, 7.49120297345967F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(64.4633597169257F, 0.0F, 5.70649704002787F)));
            // X peaks at about 65.06 at this node. The final node then steps back to 64.95 while Z
            // drops to 1.61, turning the end of the cable toward -Z.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(65.0569806052677F, 0.0F, 3.74040224437737F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(64.9450334436038F, 0.0F, 1.61270130710817F)));
        }
        /// <summary>
        /// Writes a position offset of about (62.96, 0.0000019, 6.18) and the shared rotation. Its
        /// Y, 1.90734863281300E-06F, is about 2e-6 rather than zero, unlike the Y of every node and
        /// of the other two markers.
        /// </summary>
        public static void PopulateMarker06(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            // A null obj gives a null temp. Otherwise the three values are assigned through the
            // SpawnOffset cast exactly as in the other two marker methods, with only the position
            // offset differing.
            Zendetix.AntiVirus.Interactives.CableMarker temp = obj as Zendetix.AntiVirus.Interactives.CableMarker;
            ((SpawnOffset)(temp)).PositionOffset = new Vector3(62.9602394103966F, 1.90734863281300E-06F, 6.17770804949123F);
            ((SpawnOffset)(temp)).RotationOffset = new Quaternion((-1.545431E-08F), (-0.707106828689575F), 0.707106828689575F, 1.545431E-08F);
            ((SpawnOffset)(temp)).Rotation = new Quaternion((-1.545431E-08F), (-0.707106828689575F), 0.707106828689575F, 1.545431E-08F);
        }
    }
}
