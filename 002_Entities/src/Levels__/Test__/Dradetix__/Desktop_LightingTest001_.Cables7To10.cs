/*
 * Supplies fixed layout data for four cables as static method pairs: each PopulateNodes method
 * appends a hard-coded run of CableNode points to the ExtendedList it is given, and each
 * PopulateMarker method writes a position offset and a rotation onto a CableMarker it is given.
 * None of them creates, clears or returns the collection or marker, so the caller builds those
 * objects and passes them in. Every node list begins at (0,0,0), and each step checked between
 * neighbouring nodes is close to two units long. Some values line up across methods:
 * PopulateMarker08's X and Z equal the X and Z of the last two nodes of list 09, and
 * PopulateMarker07's X equals the X of list 08's last node.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;

using Entities__.Levels__.Test__.Dradetix__;

namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest001_
    {
        /// <summary>
        /// Appends 46 nodes, all with Y = 0, so this path lies flat in the XZ plane. It starts
        /// toward -Z, weaves in Z while X grows to about 62, then turns toward +Z for its last few
        /// nodes. Nothing here clears or checks the collection before adding. The calls run top to
        /// bottom, so the written order is the order in which nodes are passed to Add.
        /// </summary>
        public static void PopulateNodes07( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine )
        {
            // Origin node. The first step, to (-0.0699, 0, -2.4608), is about 2.46 units long. The
            // next step moves dx -0.206 and dz -2.127, about 2.14 units.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)0, (float)0, (float)0 ) ) );
            // Each (float) cast narrows a double literal to float, which holds about seven
            // significant digits, so digits past that are rounded away. (float)0 converts an int
            // literal.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-0.0699005126953125), (float)0, (float)(-2.46080017089844) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-0.27580261230469), (float)0, (float)(-4.58779907226563) ) ) );
            // X turns positive here (0.1916) after two small negative values, so the path crosses
            // X = 0 once near its start.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)0.191604614257813, (float)0, (float)(-6.59089660644531) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)1.37329864501953, (float)0, (float)(-8.27610015869141) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)3.12229919433594, (float)0, (float)(-9.54260253906250) ) ) );
            // Z reaches -9.8835 here, its lowest value so far. The next node rises to -8.2651
            // while X keeps growing, so the path stops heading toward -Z at this point.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)5.23870086669922, (float)0, (float)(-9.88349914550781) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)6.81590270996094, (float)0, (float)(-8.26509857177734) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)7.99520111083984, (float)0, (float)(-6.39340209960938) ) ) );
            // Z climbs back to -5.9013 and then falls to -7.8733 on the next node. X gains between
            // about 1 and 2 per node through this stretch (7.995 to 9.957 is 1.96; 9.957 to 11.019
            // is 1.06).
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)9.95739746093750, (float)0, (float)(-5.90129852294922) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)11.0188980102539, (float)0, (float)(-7.87329864501953) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)11.8499, (float)0, (float)(-9.70620059967041) ) ) );
            // Five nodes, from here through X 22.4048, keep Z between -11.30 and -11.01 while X
            // gains about 2.1 to 2.3 each.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)13.6032981872559, (float)0, (float)(-11.0579013824463) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)15.9223003387451, (float)0, (float)(-11.1502990722656) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)18.2446002960205, (float)0, (float)(-11.2461986541748) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)20.3489017486572, (float)0, (float)(-11.3016014099121) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)22.4048004150391, (float)0, (float)(-11.0114994049072) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)24.0514984130859, (float)0, (float)(-9.87179660797119) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)25.5617980957031, (float)0, (float)(-8.34079742431641) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)27.0561027526856, (float)0, (float)(-6.86599731445313) ) ) );
            // Z is -5.8408 here and -5.8592 on the next node, nearly level for one step of about
            // 2.39 in X.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)28.7856998443604, (float)0, (float)(-5.84079742431641) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)31.1796989440918, (float)0, (float)(-5.85919952392578) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)33.0753421783447, (float)0, (float)(-6.72580003738403) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)34.7380523681641, (float)0, (float)(-7.96150207519531) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)36.1911506652832, (float)0, (float)(-9.46379852294922) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)38.1893196105957, (float)0, (float)(-10.3839998245239) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)40.1961517333984, (float)0, (float)(-10.1318998336792) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)41.8063430786133, (float)0, (float)(-8.83579826354980) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)43.2605209350586, (float)0, (float)(-7.14399719238281) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)45.0320396423340, (float)0, (float)(-5.55259704589844) ) ) );
            // Z peaks at -5.0873 here, the value closest to zero in this wave. Five nodes later it
            // is back down at -11.0586.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)47.1002693176270, (float)0, (float)(-5.08730316162109) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)49.1190185546875, (float)0, (float)(-5.81719970703125) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)50.6894302368164, (float)0, (float)(-7.28579711914063) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)52.2784500122070, (float)0, (float)(-8.95829772949219) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)53.8279685974121, (float)0, (float)(-10.2835025787354) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)55.8064994812012, (float)0, (float)(-11.0586004257202) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)57.8070182800293, (float)0, (float)(-10.7164001464844) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)59.7467994689941, (float)0, (float)(-9.76470184326172) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)61.0735168457031, (float)0, (float)(-8.14630126953125) ) ) );
            // X tops out at 61.6154 on this node. After this the path turns: X drops to 60.5931
            // and then 59.9013, while Z climbs steadily from -6.07.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)61.6154403686523, (float)0, (float)(-6.06970214843750) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)60.5930595397949, (float)0, (float)(-4.22119903564453) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)59.9013099670410, (float)0, (float)(-2.17089843750000) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)60.2509803771973, (float)0, (float)(-0.0540008544921875) ) ) );
            // First node with positive Z (2.0076). From here to the end, both X and Z grow on
            // every step.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)60.7970390319824, (float)0, (float)2.00759887695313) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)61.5941390991211, (float)0, (float)4.05459594726563) ) );
            // End of list 07 at (62.4058, 0, 6.0217), about 62.7 units in a straight line from the
            // origin node: √(62.4058² + 6.0217²) ≈ √3930.8.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)62.4058303833008, (float)0, (float)6.02169799804688) ) );
		}
		
		
		/// <summary>
		/// Writes three values onto the marker it is given and creates nothing. PositionOffset X
		/// (-39.71988) equals the X of list 08's last node (-39.7198791503906) to five decimals.
		/// Its Z (59.9251) is that node's Z (60.9251022...) minus 1, to four decimals.
		/// </summary>
		public static void PopulateMarker07( Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine )
		{
			// Using `as` with the type obj already has never changes the reference. If obj is
			// null, o is null and the next assignment throws NullReferenceException.
			Zendetix.AntiVirus.Interactives.CableMarker o = obj as Zendetix.AntiVirus.Interactives.CableMarker;
			// Y = 0 here, the same plane that every node of lists 07 and 08 uses.
			o.PositionOffset = new Microsoft.Xna.Framework.Vector3( (float)(-39.71988),(float)0,(float)59.9251 );
            // Quaternion arguments are (X, Y, Z, W). With W = 0 this is a half turn (180°) about
            // the axis (0, -1, 1)/√2. It has unit length, since 0.70710677² + 0.70710677² ≈ 0.5 +
            // 0.5 = 1.
            o.RotationOffset = new Microsoft.Xna.Framework.Quaternion( (float)0,(float)(-0.70710676908493),(float)0.70710676908493,(float)0 );
            // Rotation gets the same quaternion as RotationOffset, so both start equal.
            // PopulateMarker08 and PopulateMarker09 follow the same pattern.
            o.Rotation = new Microsoft.Xna.Framework.Quaternion( (float)0,(float)(-0.70710676908493),(float)0.70710676908493,(float)0 );
		}
		
		/// <summary>
		/// Appends 73 nodes, all with Y = 0. The path heads mostly toward -X and -Z down to a Z low
		/// of -25.5068. It then swings to X near -44 and runs toward +Z, ending at (-39.7199, 0,
		/// 60.9251).
		/// </summary>
		public static void PopulateNodes08( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine )
        {
            // Origin node. The first step, to (-1.9399, 0, -0.5961), has length √(3.763 + 0.355) ≈
            // 2.03.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)0,(float)0,(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-1.93992364597321),(float)0,(float)(-0.596050262451172) ) ) );
            // Z briefly turns positive here (0.0325) and peaks at 1.2522 two nodes later before
            // falling below zero again.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-3.9092824459076),(float)0,(float)0.0325298309326172 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-5.58737373352051),(float)0,(float)1.12674045562744 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-7.73601388931274),(float)0,(float)1.25222015380859 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-8.78707218170166),(float)0,(float)(-0.521541595458984) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-8.97337436676025),(float)0,(float)(-2.56313109397888) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-9.21773719787598),(float)0,(float)(-4.71321105957031) ) ) );
            // From here through X -21.7762, Z stays between -6.02 and -5.57 while X falls about
            // 2.0 to 2.2 per node.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-11.0537090301514),(float)0,(float)(-5.73097038269043) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-13.2417306900024),(float)0,(float)(-6.01480102539063) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-15.3739070892334),(float)0,(float)(-6.01011943817139) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-17.5815582275391),(float)0,(float)(-5.94415950775146) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-19.5523490905762),(float)0,(float)(-5.57182121276856) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-21.7761783599854),(float)0,(float)(-5.78944015502930) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-23.6374988555908),(float)0,(float)(-6.63205051422119) ) ) );
            // Six nodes keep X between -24.99 and -24.70 while Z drops from -8.34 to -18.98, a
            // nearly straight run toward -Z.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-24.6987361907959),(float)0,(float)(-8.34389877319336) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-24.7179679870605),(float)0,(float)(-10.3534202575684) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-24.7935028076172),(float)0,(float)(-12.5100297927856) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-24.9759902954102),(float)0,(float)(-14.7136106491089) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-24.9884700775146),(float)0,(float)(-16.8956699371338) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-24.8363208770752),(float)0,(float)(-18.9788608551025) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-25.4675540924072),(float)0,(float)(-20.9492397308350) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-26.9193954467773),(float)0,(float)(-22.6046895980835) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-28.6569175720215),(float)0,(float)(-23.8311710357666) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-30.6623973846436),(float)0,(float)(-24.7359714508057) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-32.7147579193115),(float)0,(float)(-25.2487907409668) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-34.7221593856812),(float)0,(float)(-25.4768314361572) ) ) );
            // Lowest Z of this list, -25.5068. On the following nodes Z climbs back while X keeps
            // falling, down to -42.50.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-36.7452392578125),(float)0,(float)(-25.5067796707153) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-38.7603302001953),(float)0,(float)(-25.0980491638184) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-40.6829910278320),(float)0,(float)(-24.2864608764648) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-42.5015792846680),(float)0,(float)(-23.1575107574463) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-43.7155990600586),(float)0,(float)(-21.5473289489746) ) ) );
            // From here through Z 4.3268, X stays between -44.86 and -43.64 while Z rises from
            // -19.25. The smallest X, -44.8516, comes five nodes later.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.3783798217773),(float)0,(float)(-19.2498607635498) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.6011009216309),(float)0,(float)(-17.0547695159912) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.5695991516113),(float)0,(float)(-14.9767694473267) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.6099395751953),(float)0,(float)(-12.9021997451782) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.7680892944336),(float)0,(float)(-10.5880098342896) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.8515586853027),(float)0,(float)(-8.37559795379639) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.5557098388672),(float)0,(float)(-6.26027107238770) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.1637496948242),(float)0,(float)(-4.16674041748047) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-43.8406600952148),(float)0,(float)(-2.17972183227539) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-43.6586990356445),(float)0,(float)(-0.172180175781250) ) ) );
            // Z crosses zero between the previous node (-0.1722) and this one (2.1915).
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-43.6733398437500),(float)0,(float)2.19146919250488) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-43.6442298889160),(float)0,(float)4.32684898376465) ) );
            // X jogs toward +X, reaching -40.8432 two nodes later, then returns to -43.5911 by Z
            // 17.3779.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-42.5303688049316),(float)0,(float)6.15424919128418) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-41.0960197448730),(float)0,(float)7.62169981002808) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-40.8431701660156),(float)0,(float)9.68224906921387) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-41.7500801086426),(float)0,(float)11.6617298126221) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-42.8459396362305),(float)0,(float)13.3703899383545) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-43.5344390869141),(float)0,(float)15.3112297058105) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-43.5911407470703),(float)0,(float)17.3779201507568) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-42.7493705749512),(float)0,(float)19.4461307525635) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-41.9085006713867),(float)0,(float)21.3392295837402) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-40.9875011444092),(float)0,(float)23.4243793487549) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-40.6844806671143),(float)0,(float)25.4347400665283) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-41.2145004272461),(float)0,(float)27.4482803344727) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-42.3760795593262),(float)0,(float)29.2552795410156) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-43.4064788818359),(float)0,(float)31.0167808532715) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.1726799011230),(float)0,(float)32.9388885498047) ) );
            // Six nodes keep X between -44.56 and -44.09 while Z rises from 34.93 to 45.73, about
            // 2.1 per node.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.4563293457031),(float)0,(float)34.9270591735840) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.5530090332031),(float)0,(float)37.2333717346191) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.4755096435547),(float)0,(float)39.4010276794434) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.4334793090820),(float)0,(float)41.4988594055176) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.3063201904297),(float)0,(float)43.6641998291016) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-44.0875091552734),(float)0,(float)45.7308082580566) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-43.5025405883789),(float)0,(float)47.8345603942871) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-42.7145786285400),(float)0,(float)49.8083686828613) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-41.1415195465088),(float)0,(float)51.1732482910156) ) );
            // Five nodes, from here to the end, keep X between -39.90 and -39.59 while Z rises by
            // about 2.0 per node: 52.82, 54.83, 56.83, 58.86, 60.93.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-39.7688598632813),(float)0,(float)52.8158912658691) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-39.5916099548340),(float)0,(float)54.8291511535645) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-39.8771400451660),(float)0,(float)56.8291511535645) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-39.8952407836914),(float)0,(float)58.8581504821777) ) );
            // End of list 08, about 72.7 units in a straight line from the origin node: √(39.7199²
            // + 60.9251²) ≈ √5289.6.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-39.7198791503906),(float)0,(float)60.9251022338867) ) );
		}
		
		/// <summary>
		/// Places this marker off the flat plane, at Y = 4.4143. Its X (-16.0393104553223) and Z
		/// (30.576238632202) match the X and Z of the last two nodes of list 09, whose Y values
		/// rise to 3.4862. The marker therefore sits about 0.93 units above that list's top node,
		/// in the same vertical column.
		/// </summary>
		public static void PopulateMarker08( Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine )
		{
			// Same `as` pattern as in PopulateMarker07: a null obj makes the next assignment throw
			// NullReferenceException.
			Zendetix.AntiVirus.Interactives.CableMarker o = obj as Zendetix.AntiVirus.Interactives.CableMarker;
			o.PositionOffset = new Microsoft.Xna.Framework.Vector3( (float)(-16.0393104553223),(float)4.41427278518677,(float)30.576238632202 );
            // Unit length: 2·0.13795² + 2·0.69352² ≈ 0.0381 + 0.9619 = 1. W ≈ 0.69352 gives a
            // rotation angle of 2·acos(0.69352) ≈ 92.2°. The axis is (0.1380, 0.6935, -0.1380)
            // scaled by 1/sin(46.1°), about (0.19, 0.96, -0.19).
            o.RotationOffset = new Microsoft.Xna.Framework.Quaternion( (float)0.1379502,(float)0.693519949913025,(float)(-0.1379502),(float)0.693519711494446 );
            // The Y and W literals differ slightly from each other (0.693519949913025 and
            // 0.693519711494446). The same pair is written here as on the line above, so Rotation
            // equals RotationOffset.
            o.Rotation = new Microsoft.Xna.Framework.Quaternion( (float)0.1379502,(float)0.693519949913025,(float)(-0.1379502),(float)0.693519711494446 );
		}
		
		/// <summary>
		/// Appends 30 nodes. The first 28 lie on Y = 0 and run from the origin toward -X, then
		/// toward +Z, reaching (-17.4096, 0, 30.6847). The last two leave the plane and stack
		/// vertically at X -16.0393, Z 30.5762.
		/// </summary>
		public static void PopulateNodes09( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine )
        {
            // Origin node. The first step, to (-2.0003, 0, -0.4783), is about 2.06 units long.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)0,(float)0,(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-2.00031900405884),(float)0,(float)(-0.478256225585938) ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-4.11961030960083),(float)0,(float)(-0.336196899414063) ) ) );
            // Z turns positive here (0.3730) and keeps rising for the next few nodes while X stays
            // between -9.27 and -7.77.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-5.99668884277344),(float)0,(float)0.373039245605469) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-7.77212905883789),(float)0,(float)1.40924835205078) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-8.63966083526611),(float)0,(float)3.27053070068359) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-8.8531494140625),(float)0,(float)5.47383880615234) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-9.26792049407959),(float)0,(float)7.540913105784) ) );
            // From here through X -23.5369, Z stays between 7.70 and 8.96 while X falls about 2
            // per node.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-11.1757907867432),(float)0,(float)8.51347351074219) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-13.1776399612427),(float)0,(float)8.95975112915039) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-15.1742801666260),(float)0,(float)8.77585220336914) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-17.2824020385742),(float)0,(float)8.59722137451172) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-19.3827686309814),(float)0,(float)8.23722076416016) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-21.5104503631592),(float)0,(float)7.90191268920898) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-23.5369491577148),(float)0,(float)7.69906187057495) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-25.0276908874512),(float)0,(float)9.03955078125000) ) );
            // From here through Z 25.6026, X stays between -25.38 and -24.63 while Z rises about
            // 2.0 to 2.1 per node.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-25.2805900573730),(float)0,(float)11.0529804229736) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-25.3642997741699),(float)0,(float)13.1600503921509) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-25.3795299530029),(float)0,(float)15.1961803436279) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-25.3199291229248),(float)0,(float)17.3214797973633) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-25.2765793800354),(float)0,(float)19.4388293266296) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-25.0008506774902),(float)0,(float)21.5136604309082) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-24.8841400146484),(float)0,(float)23.5688581466675) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-24.6317195892334),(float)0,(float)25.6026096343994) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-23.8825492858887),(float)0,(float)27.6554393768311) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-22.2765293121338),(float)0,(float)28.9567909240723) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-20.2151012420654),(float)0,(float)29.9731407165527) ) );
            // Last node on Y = 0. The step to the next node moves dx 1.3703, dy 1.4773 and dz
            // -0.1085, about √(1.878 + 2.182 + 0.012) ≈ 2.02 units.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-17.4095592498779),(float)0,(float)30.6847305297852) ) );
            // The path leaves the plane here. X and Z equal those of the next node and of
            // PopulateMarker08's PositionOffset. Y climbs from 1.4773 to 3.4862, a step of 2.0089.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-16.0393104553223),(float)1.477318,(float)30.5762386322021) ) );
            // Top of list 09. PopulateMarker08's Y of 4.4143 lies 0.928 above this node.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-16.0393104553223),(float)3.486239,(float)30.5762386322021) ) );
        }
        
        /// <summary>
        /// List 10's last node is (-10.1869, -49.6058, 0). This PositionOffset, (-10.2568,
        /// -50.0761, -1), differs from it by about 0.07 in X, 0.47 in Y and 1 in Z.
        /// </summary>
        public static void PopulateMarker09( Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine )
		{
			// Same `as` pattern again: a null obj makes the first assignment below throw
			// NullReferenceException.
			Zendetix.AntiVirus.Interactives.CableMarker o = obj as Zendetix.AntiVirus.Interactives.CableMarker;
			o.PositionOffset = new Microsoft.Xna.Framework.Vector3( (float)(-10.2567567825317),(float)(-50.0761108398438),(float)(-1) );
            // (0, 1, ~2.19e-8, 0) has unit length, and with W = 0 it is a half turn. The Z term is
            // about 2e-8, so the axis is +Y for practical purposes.
            o.RotationOffset = new Microsoft.Xna.Framework.Quaternion( (float)0,(float)1,(float)2.1855690448218E-08,(float)0 );
            // Same quaternion as RotationOffset. The two Z literals differ only in digits well
            // beyond float's roughly seven significant digits.
            o.Rotation = new Microsoft.Xna.Framework.Quaternion( (float)0,(float)1,(float)2.18556904482941E-08,(float)0 );
		}
		
		/// <summary>
		/// Appends 29 nodes. Unlike lists 07 to 09, every node here has Z = 0, so the path runs in
		/// the XY plane. Y falls from 0 to -49.6058, and X swings out to -11.26 and then stays
		/// between -11.27 and -9.99.
		/// </summary>
		public static void PopulateNodes10( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine )
        {
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)0,(float)0,(float)0 ) ) );
            // First step from the origin: dx 0.2057, dy -2.0245, length √(0.042 + 4.099) ≈ 2.04.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)0.205703735351563,(float)(-2.02452087402344),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)0.560707092285156,(float)(-4.08419990539551),(float)0 ) ) );
            // X turns negative here. For this and the next three nodes, Y stays between -6.51 and
            // -5.88 while X drops by 2.05, 2.10 and 2.24.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-0.338798522949219),(float)(-5.8830509185791),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-2.38479614257813),(float)(-6.20317077636719),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-4.48389434814453),(float)(-6.27890968322754),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-6.72829437255859),(float)(-6.50686979293823),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-8.79200077056885),(float)(-7.01010036468506),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.5644989013672),(float)(-8.05216884613037),(float)0 ) ) );
            // X reaches its minimum, -11.2633, here. From now on each node falls 1.9 to 2.7 in Y
            // while X varies by less than 1.27 units in total.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-11.2632999420166),(float)(-9.97325134277344),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-11.2072992324829),(float)(-12.0475788116455),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.6109991073608),(float)(-13.9616403579712),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.4478988647461),(float)(-16.0353489685059),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.2591896057129),(float)(-18.0780296325684),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.4347896575928),(float)(-20.1691894531250),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.4974002838135),(float)(-22.2047901153564),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.2852993011475),(float)(-24.2114700317383),(float)0 ) ) );
            // X reaches its largest value after the turn here (-9.9964), then returns toward -10.3
            // on the next node.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-9.99639129638672),(float)(-26.4514694213867),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.2781896591187),(float)(-28.4625701904297),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.6883897781372),(float)(-30.6330909729004),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.6114997863770),(float)(-32.6352806091309),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.3776998519897),(float)(-34.6789989471436),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.2030992507935),(float)(-36.8133392333984),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.6910009384155),(float)(-38.8171615600586),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.9648990631104),(float)(-40.8324775695801),(float)0 ) ) );
            // Largest Y drop in this list, from -40.8325 to -43.5095, which is 2.68. The other
            // drops after the turn fall between about 1.9 and 2.24.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.9116992950439),(float)(-43.5095100402832),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.7725000381470),(float)(-45.5489387512207),(float)0 ) ) );
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.1029014587402),(float)(-47.4589290618896),(float)0 ) ) );
            // End of list 10, about 50.6 units in a straight line from the origin node: √(10.1869²
            // + 49.6058²) ≈ √2564.5.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( (float)(-10.1869010925293),(float)(-49.6057701110840),(float)0 ) ) );
        }
    }
}
