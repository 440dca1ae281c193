/*
 * Builds the fixed contents of one campaign level as object literals: four sets of AI cue points,
 * one quest, eight text labels and the name of one layer. Each static method takes a collection
 * from its caller, creates new objects, sets their positions, sizes, rotations or texts from
 * literals, and appends them with Add in the order they are written. The methods read no fields
 * and call no other method here, so callers can run them in any order. Each call creates fresh
 * instances, so running a method twice hands its collection a second, separate set of objects.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Paragon=Zendetix.Paragon;
using Graphics=Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using ParagonContent = Zendetix.Paragon.Content;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Outbound_   
    {
        /// <summary>
        /// Fills the list with fifteen AICuePoint objects. Each one gets a literal Position, Radius
        /// and InfluenceRange before it is added. Read in order, the positions form a chain from
        /// about (129.0, 1.7, 212.6) to about (6.9, 15.8, 193.5). Neighbouring points are between
        /// about 5 and 23 units apart. For example, the first two differ by about (-2.08, 0,
        /// -9.91), a distance of about 10.13.
        /// </summary>
        public static void PopulatePoints03(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // This first point has InfluenceRange 8.7, while the other fourteen points in this set
            // use 5. It is the only cue point in the file with a range other than 5.
            AICuePoint e37beb3ee5fb437e92b9e66e9c0e42c5 = new AICuePoint();
            // The Vector3 components are X, Y and Z. Y stays at about 1.7398 for the first three
            // points and starts to rise only at the fourth point, to 7.43.
            e37beb3ee5fb437e92b9e66e9c0e42c5.Position = new Microsoft.Xna.Framework.Vector3(129.0177f, 1.7398f, 212.564f);
            e37beb3ee5fb437e92b9e66e9c0e42c5.Radius = 1f;
            e37beb3ee5fb437e92b9e66e9c0e42c5.InfluenceRange = 8.7f;
// Every point in the file is added right after its own setters run, so the order of the blocks
// here is the order of the points in the collection.
collection.Add(e37beb3ee5fb437e92b9e66e9c0e42c5);

            AICuePoint e52c47f73bb34c61b8c22e41d46f9bff = new AICuePoint();
            e52c47f73bb34c61b8c22e41d46f9bff.Position = new Microsoft.Xna.Framework.Vector3(126.9365f, 1.739799f, 202.6547f);
            e52c47f73bb34c61b8c22e41d46f9bff.Radius = 1f;
            e52c47f73bb34c61b8c22e41d46f9bff.InfluenceRange = 5f;
collection.Add(e52c47f73bb34c61b8c22e41d46f9bff);

            AICuePoint e1df4a031f884f60bc5ecc3fa806486b = new AICuePoint();
            e1df4a031f884f60bc5ecc3fa806486b.Position = new Microsoft.Xna.Framework.Vector3(119.7726f, 1.739798f, 191.7471f);
            e1df4a031f884f60bc5ecc3fa806486b.Radius = 1f;
            e1df4a031f884f60bc5ecc3fa806486b.InfluenceRange = 5f;
collection.Add(e1df4a031f884f60bc5ecc3fa806486b);

            AICuePoint e51eecc23e024eb6bb20c1dc19badaeb = new AICuePoint();
            // This step is the steepest in the set. Y rises by about 5.69 while x and z each fall
            // by more than 10, a total distance of about 17.1.
            e51eecc23e024eb6bb20c1dc19badaeb.Position = new Microsoft.Xna.Framework.Vector3(109.5423f, 7.428541f, 179.3309f);
            e51eecc23e024eb6bb20c1dc19badaeb.Radius = 1f;
            e51eecc23e024eb6bb20c1dc19badaeb.InfluenceRange = 5f;
collection.Add(e51eecc23e024eb6bb20c1dc19badaeb);

            AICuePoint e96ec90b75cd4aadba9cdb9bd0bf9c63 = new AICuePoint();
            e96ec90b75cd4aadba9cdb9bd0bf9c63.Position = new Microsoft.Xna.Framework.Vector3(99.73228f, 11.614f, 167.3562f);
            e96ec90b75cd4aadba9cdb9bd0bf9c63.Radius = 1f;
            e96ec90b75cd4aadba9cdb9bd0bf9c63.InfluenceRange = 5f;
collection.Add(e96ec90b75cd4aadba9cdb9bd0bf9c63);

            AICuePoint e656bcfa653a4775937888ce0c21ee8a = new AICuePoint();
            e656bcfa653a4775937888ce0c21ee8a.Position = new Microsoft.Xna.Framework.Vector3(88.15024f, 10.13234f, 152.79f);
            e656bcfa653a4775937888ce0c21ee8a.Radius = 1f;
            e656bcfa653a4775937888ce0c21ee8a.InfluenceRange = 5f;
collection.Add(e656bcfa653a4775937888ce0c21ee8a);

            AICuePoint e61ed6d24df8b48ee90bc9350ec0ea252 = new AICuePoint();
            // Up to this point both x and z fall at every step. The next point is only about 5.3
            // units away, the shortest gap in this set.
            e61ed6d24df8b48ee90bc9350ec0ea252.Position = new Microsoft.Xna.Framework.Vector3(79.73975f, 10.13234f, 141.482f);
            e61ed6d24df8b48ee90bc9350ec0ea252.Radius = 1f;
            e61ed6d24df8b48ee90bc9350ec0ea252.InfluenceRange = 5f;
collection.Add(e61ed6d24df8b48ee90bc9350ec0ea252);

            AICuePoint eba40ccfcf9bd4f59825e282c321dbde0 = new AICuePoint();
            eba40ccfcf9bd4f59825e282c321dbde0.Position = new Microsoft.Xna.Framework.Vector3(75.12163f, 10.13234f, 138.9769f);
            eba40ccfcf9bd4f59825e282c321dbde0.Radius = 1f;
            eba40ccfcf9bd4f59825e282c321dbde0.InfluenceRange = 5f;
collection.Add(eba40ccfcf9bd4f59825e282c321dbde0);

            AICuePoint eabccd44474a04f9d97810976119bffad = new AICuePoint();
            // The chain turns here. x keeps falling, but z now rises, from 138.98 to 148.33, and
            // keeps rising through the last point at 193.54.
            eabccd44474a04f9d97810976119bffad.Position = new Microsoft.Xna.Framework.Vector3(64.37978f, 10.13234f, 148.3258f);
            eabccd44474a04f9d97810976119bffad.Radius = 1f;
            eabccd44474a04f9d97810976119bffad.InfluenceRange = 5f;
collection.Add(eabccd44474a04f9d97810976119bffad);

            AICuePoint e42712ad4bab048bbb07c40ab3a0265a6 = new AICuePoint();
            // This is the longest step in the set: about (-17.53, 0, 14.24) from the previous
            // point, roughly 22.6 units.
            e42712ad4bab048bbb07c40ab3a0265a6.Position = new Microsoft.Xna.Framework.Vector3(46.84597f, 10.13234f, 162.563f);
            e42712ad4bab048bbb07c40ab3a0265a6.Radius = 1f;
            e42712ad4bab048bbb07c40ab3a0265a6.InfluenceRange = 5f;
collection.Add(e42712ad4bab048bbb07c40ab3a0265a6);

            AICuePoint e7ae80c616e934337a3c30759b8b533e0 = new AICuePoint();
            e7ae80c616e934337a3c30759b8b533e0.Position = new Microsoft.Xna.Framework.Vector3(37.14661f, 10.92725f, 170.2488f);
            e7ae80c616e934337a3c30759b8b533e0.Radius = 1f;
            e7ae80c616e934337a3c30759b8b533e0.InfluenceRange = 5f;
collection.Add(e7ae80c616e934337a3c30759b8b533e0);

            AICuePoint e34f7501294e54e86a14ba8bb512ba041 = new AICuePoint();
            // Y jumps from 10.93 to 15.78 here and then stays near 15.78 for the rest of the set.
            e34f7501294e54e86a14ba8bb512ba041.Position = new Microsoft.Xna.Framework.Vector3(30.98582f, 15.77795f, 177.1452f);
            e34f7501294e54e86a14ba8bb512ba041.Radius = 1f;
            e34f7501294e54e86a14ba8bb512ba041.InfluenceRange = 5f;
collection.Add(e34f7501294e54e86a14ba8bb512ba041);

            AICuePoint ea5c7ea4428054df183742440eb85d577 = new AICuePoint();
            ea5c7ea4428054df183742440eb85d577.Position = new Microsoft.Xna.Framework.Vector3(22.59961f, 15.77794f, 184.3269f);
            ea5c7ea4428054df183742440eb85d577.Radius = 1f;
            ea5c7ea4428054df183742440eb85d577.InfluenceRange = 5f;
collection.Add(ea5c7ea4428054df183742440eb85d577);

            AICuePoint e7e031097ce1c41c3a58bff11066882bd = new AICuePoint();
            e7e031097ce1c41c3a58bff11066882bd.Position = new Microsoft.Xna.Framework.Vector3(15.08499f, 15.77794f, 189.2971f);
            e7e031097ce1c41c3a58bff11066882bd.Radius = 1f;
            e7e031097ce1c41c3a58bff11066882bd.InfluenceRange = 5f;
collection.Add(e7e031097ce1c41c3a58bff11066882bd);

            // This is the last point of the set. All four cue-point sets end near this spot: their
            // last points lie between x -4.12 and 7.13, z 187.36 and 193.54, and Y 15.18 to 15.78.
            AICuePoint e40aeb0f3867b427fb4301b91d261842b = new AICuePoint();
            e40aeb0f3867b427fb4301b91d261842b.Position = new Microsoft.Xna.Framework.Vector3(6.860851f, 15.77794f, 193.5424f);
            e40aeb0f3867b427fb4301b91d261842b.Radius = 1f;
            e40aeb0f3867b427fb4301b91d261842b.InfluenceRange = 5f;
collection.Add(e40aeb0f3867b427fb4301b91d261842b);

        }

        /// <summary>
        /// Fills the list with another fifteen cue points, all with Radius 1 and InfluenceRange 5,
        /// so no point in this set has a wider range. The chain starts at (12.88, 10.80, 27.90),
        /// far from where the previous set starts. It runs with rising x and z up to (68.89, 10.80,
        /// 128.31) and then turns toward smaller x. Heights fall into three flat bands: 10.80259
        /// for the first nine points, 13.83177 for the next three and 15.62292 for the last three.
        /// </summary>
        public static void PopulatePoints04(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint e038e298fac3e4f658e7f9c422c5a0013 = new AICuePoint();
            // The next point is about 14.8 units on, at (16.07, 10.80, 42.36). That step is mostly
            // along +z: dx about 3.18, dz about 14.46.
            e038e298fac3e4f658e7f9c422c5a0013.Position = new Microsoft.Xna.Framework.Vector3(12.88322f, 10.80259f, 27.89531f);
            e038e298fac3e4f658e7f9c422c5a0013.Radius = 1f;
            e038e298fac3e4f658e7f9c422c5a0013.InfluenceRange = 5f;
collection.Add(e038e298fac3e4f658e7f9c422c5a0013);

            AICuePoint e6e3a015f1ae84960b22da1614deb6d44 = new AICuePoint();
            e6e3a015f1ae84960b22da1614deb6d44.Position = new Microsoft.Xna.Framework.Vector3(16.06601f, 10.80259f, 42.35958f);
            e6e3a015f1ae84960b22da1614deb6d44.Radius = 1f;
            e6e3a015f1ae84960b22da1614deb6d44.InfluenceRange = 5f;
collection.Add(e6e3a015f1ae84960b22da1614deb6d44);

            AICuePoint eb739774dda944360b6c88ce0796b8a42 = new AICuePoint();
            eb739774dda944360b6c88ce0796b8a42.Position = new Microsoft.Xna.Framework.Vector3(22.11754f, 10.80259f, 59.57743f);
            eb739774dda944360b6c88ce0796b8a42.Radius = 1f;
            eb739774dda944360b6c88ce0796b8a42.InfluenceRange = 5f;
collection.Add(eb739774dda944360b6c88ce0796b8a42);

            AICuePoint e670d622f39b645a9861bea74025bcf6f = new AICuePoint();
            e670d622f39b645a9861bea74025bcf6f.Position = new Microsoft.Xna.Framework.Vector3(35.28329f, 10.80259f, 75.94617f);
            e670d622f39b645a9861bea74025bcf6f.Radius = 1f;
            e670d622f39b645a9861bea74025bcf6f.InfluenceRange = 5f;
collection.Add(e670d622f39b645a9861bea74025bcf6f);

            AICuePoint e7c0b16561cae4edfbbcdfcf45314dcc6 = new AICuePoint();
            e7c0b16561cae4edfbbcdfcf45314dcc6.Position = new Microsoft.Xna.Framework.Vector3(50.84398f, 10.80259f, 97.35555f);
            e7c0b16561cae4edfbbcdfcf45314dcc6.Radius = 1f;
            e7c0b16561cae4edfbbcdfcf45314dcc6.InfluenceRange = 5f;
collection.Add(e7c0b16561cae4edfbbcdfcf45314dcc6);

            AICuePoint ee2f5afc5b69944a2a9f2ec62c8db9be8 = new AICuePoint();
            ee2f5afc5b69944a2a9f2ec62c8db9be8.Position = new Microsoft.Xna.Framework.Vector3(65.8972f, 10.80259f, 119.1501f);
            ee2f5afc5b69944a2a9f2ec62c8db9be8.Radius = 1f;
            ee2f5afc5b69944a2a9f2ec62c8db9be8.InfluenceRange = 5f;
collection.Add(ee2f5afc5b69944a2a9f2ec62c8db9be8);

            AICuePoint e6d49ff32b950484e9edce3aeafb8d3cf = new AICuePoint();
            // This is where x peaks, at 68.89. Every later point in the set has a smaller x.
            e6d49ff32b950484e9edce3aeafb8d3cf.Position = new Microsoft.Xna.Framework.Vector3(68.88794f, 10.80259f, 128.3099f);
            e6d49ff32b950484e9edce3aeafb8d3cf.Radius = 1f;
            e6d49ff32b950484e9edce3aeafb8d3cf.InfluenceRange = 5f;
collection.Add(e6d49ff32b950484e9edce3aeafb8d3cf);

            AICuePoint eaca8b691c5804f5990b4cc5ef121e741 = new AICuePoint();
            // This point is about (-17.79, 0, 14.81) from the previous one, roughly 23.1 units,
            // the longest step in this set.
            eaca8b691c5804f5990b4cc5ef121e741.Position = new Microsoft.Xna.Framework.Vector3(51.10107f, 10.80259f, 143.1169f);
            eaca8b691c5804f5990b4cc5ef121e741.Radius = 1f;
            eaca8b691c5804f5990b4cc5ef121e741.InfluenceRange = 5f;
collection.Add(eaca8b691c5804f5990b4cc5ef121e741);

            AICuePoint edbf04cbee4cf4dd3b1694e1cece28568 = new AICuePoint();
            edbf04cbee4cf4dd3b1694e1cece28568.Position = new Microsoft.Xna.Framework.Vector3(36.49215f, 10.80259f, 155.7812f);
            edbf04cbee4cf4dd3b1694e1cece28568.Radius = 1f;
            edbf04cbee4cf4dd3b1694e1cece28568.InfluenceRange = 5f;
collection.Add(edbf04cbee4cf4dd3b1694e1cece28568);

            AICuePoint ee425bcd70d114a8bb7bf26d41ee9e19b = new AICuePoint();
            // This is the first point of the 13.83177 band. Y rises by about 3.03 over a
            // horizontal step of about (-6.02, 4.05), some 7.3 units.
            ee425bcd70d114a8bb7bf26d41ee9e19b.Position = new Microsoft.Xna.Framework.Vector3(30.47147f, 13.83177f, 159.8295f);
            ee425bcd70d114a8bb7bf26d41ee9e19b.Radius = 1f;
            ee425bcd70d114a8bb7bf26d41ee9e19b.InfluenceRange = 5f;
collection.Add(ee425bcd70d114a8bb7bf26d41ee9e19b);

            AICuePoint ea7799b796dd74e0ab8f35874093a3623 = new AICuePoint();
            // This step runs almost straight along +z: x changes by only 0.61 while z grows by
            // 6.52.
            ea7799b796dd74e0ab8f35874093a3623.Position = new Microsoft.Xna.Framework.Vector3(31.08201f, 13.83177f, 166.3511f);
            ea7799b796dd74e0ab8f35874093a3623.Radius = 1f;
            ea7799b796dd74e0ab8f35874093a3623.InfluenceRange = 5f;
collection.Add(ea7799b796dd74e0ab8f35874093a3623);

            AICuePoint eabd82c03e67d4b6ebe0755c9381a948f = new AICuePoint();
            eabd82c03e67d4b6ebe0755c9381a948f.Position = new Microsoft.Xna.Framework.Vector3(23.09825f, 13.83177f, 173.6511f);
            eabd82c03e67d4b6ebe0755c9381a948f.Radius = 1f;
            eabd82c03e67d4b6ebe0755c9381a948f.InfluenceRange = 5f;
collection.Add(eabd82c03e67d4b6ebe0755c9381a948f);

            AICuePoint eff4ae7bdc6a8468783dc2b855c3118b9 = new AICuePoint();
            // This is the start of the top band, Y 15.62292, about 1.79 above the previous point.
            eff4ae7bdc6a8468783dc2b855c3118b9.Position = new Microsoft.Xna.Framework.Vector3(16.90091f, 15.62292f, 175.7836f);
            eff4ae7bdc6a8468783dc2b855c3118b9.Radius = 1f;
            eff4ae7bdc6a8468783dc2b855c3118b9.InfluenceRange = 5f;
collection.Add(eff4ae7bdc6a8468783dc2b855c3118b9);

            AICuePoint e73176a0fced840cdb2599533e5c14ec2 = new AICuePoint();
            e73176a0fced840cdb2599533e5c14ec2.Position = new Microsoft.Xna.Framework.Vector3(6.948108f, 15.62292f, 183.1629f);
            e73176a0fced840cdb2599533e5c14ec2.Radius = 1f;
            e73176a0fced840cdb2599533e5c14ec2.InfluenceRange = 5f;
collection.Add(e73176a0fced840cdb2599533e5c14ec2);

            AICuePoint ed0ef33218e4d4f279f23ebb72a7c26bd = new AICuePoint();
            // This is the last point of the set. It sits about 7.5 units horizontally from the end
            // of the previous set, (6.86, 193.54).
            ed0ef33218e4d4f279f23ebb72a7c26bd.Position = new Microsoft.Xna.Framework.Vector3(1.967134f, 15.62292f, 187.8303f);
            ed0ef33218e4d4f279f23ebb72a7c26bd.Radius = 1f;
            ed0ef33218e4d4f279f23ebb72a7c26bd.InfluenceRange = 5f;
collection.Add(ed0ef33218e4d4f279f23ebb72a7c26bd);

        }

        /// <summary>
        /// Fills the list with fifteen more points, again all with Radius 1 and InfluenceRange 5.
        /// Unlike the other sets, this one starts high, at Y 14.94. It drops through 12.42 to a
        /// flat run at 10.38689 for seven points, then climbs back to 15.51641 for the last four.
        /// It is also the only set whose x goes below zero, at its first two and last two points.
        /// </summary>
        public static void PopulatePoints05(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint e2803c3c79d434b589784eb221d2fc062 = new AICuePoint();
            // The first step, to (-6.37, 12.42, 80.27), is about (6.57, -2.52, 10.25), roughly
            // 12.4 units, and it already descends.
            e2803c3c79d434b589784eb221d2fc062.Position = new Microsoft.Xna.Framework.Vector3(-12.94075f, 14.94083f, 70.02272f);
            e2803c3c79d434b589784eb221d2fc062.Radius = 1f;
            e2803c3c79d434b589784eb221d2fc062.InfluenceRange = 5f;
collection.Add(e2803c3c79d434b589784eb221d2fc062);

            AICuePoint ea177d6b43a15450fbfd4d65482c18d83 = new AICuePoint();
            ea177d6b43a15450fbfd4d65482c18d83.Position = new Microsoft.Xna.Framework.Vector3(-6.36956f, 12.41874f, 80.27262f);
            ea177d6b43a15450fbfd4d65482c18d83.Radius = 1f;
            ea177d6b43a15450fbfd4d65482c18d83.InfluenceRange = 5f;
collection.Add(ea177d6b43a15450fbfd4d65482c18d83);

            AICuePoint e8c72fb1f845d460b90442bcec301b011 = new AICuePoint();
            // This starts the seven-point flat run at Y 10.38689, which lasts through (38.22,
            // 10.39, 154.52).
            e8c72fb1f845d460b90442bcec301b011.Position = new Microsoft.Xna.Framework.Vector3(4.466004f, 10.38689f, 95.33543f);
            e8c72fb1f845d460b90442bcec301b011.Radius = 1f;
            e8c72fb1f845d460b90442bcec301b011.InfluenceRange = 5f;
collection.Add(e8c72fb1f845d460b90442bcec301b011);

            AICuePoint e09013f4e8ac040bbbc9ca40b15b75606 = new AICuePoint();
            e09013f4e8ac040bbbc9ca40b15b75606.Position = new Microsoft.Xna.Framework.Vector3(12.66496f, 10.38689f, 106.0398f);
            e09013f4e8ac040bbbc9ca40b15b75606.Radius = 1f;
            e09013f4e8ac040bbbc9ca40b15b75606.InfluenceRange = 5f;
collection.Add(e09013f4e8ac040bbbc9ca40b15b75606);

            AICuePoint eb230bfdb18f74b6db30c01f7e4c58d74 = new AICuePoint();
            eb230bfdb18f74b6db30c01f7e4c58d74.Position = new Microsoft.Xna.Framework.Vector3(23.6728f, 10.38689f, 118.7666f);
            eb230bfdb18f74b6db30c01f7e4c58d74.Radius = 1f;
            eb230bfdb18f74b6db30c01f7e4c58d74.InfluenceRange = 5f;
collection.Add(eb230bfdb18f74b6db30c01f7e4c58d74);

            AICuePoint e1de1a0e35c704767a44f58fe8dcd187a = new AICuePoint();
            e1de1a0e35c704767a44f58fe8dcd187a.Position = new Microsoft.Xna.Framework.Vector3(29.7819f, 10.38689f, 129.0614f);
            e1de1a0e35c704767a44f58fe8dcd187a.Radius = 1f;
            e1de1a0e35c704767a44f58fe8dcd187a.InfluenceRange = 5f;
collection.Add(e1de1a0e35c704767a44f58fe8dcd187a);

            AICuePoint e833759381c704fb783ba848d4ef611cd = new AICuePoint();
            e833759381c704fb783ba848d4ef611cd.Position = new Microsoft.Xna.Framework.Vector3(35.79725f, 10.38689f, 138.471f);
            e833759381c704fb783ba848d4ef611cd.Radius = 1f;
            e833759381c704fb783ba848d4ef611cd.InfluenceRange = 5f;
collection.Add(e833759381c704fb783ba848d4ef611cd);

            AICuePoint efe520e64b920444fa88525d875f8bfe7 = new AICuePoint();
            // x peaks here at 39.40. From the next point on, x falls while z keeps rising, so the
            // chain bends back toward negative x.
            efe520e64b920444fa88525d875f8bfe7.Position = new Microsoft.Xna.Framework.Vector3(39.39673f, 10.38689f, 146.7888f);
            efe520e64b920444fa88525d875f8bfe7.Radius = 1f;
            efe520e64b920444fa88525d875f8bfe7.InfluenceRange = 5f;
collection.Add(efe520e64b920444fa88525d875f8bfe7);

            AICuePoint e9d25221dee4f405cb7367abae978b9f0 = new AICuePoint();
            e9d25221dee4f405cb7367abae978b9f0.Position = new Microsoft.Xna.Framework.Vector3(38.21891f, 10.38689f, 154.5229f);
            e9d25221dee4f405cb7367abae978b9f0.Radius = 1f;
            e9d25221dee4f405cb7367abae978b9f0.InfluenceRange = 5f;
collection.Add(e9d25221dee4f405cb7367abae978b9f0);

            AICuePoint e156e3c77484b480c897370cd7fa0ded3 = new AICuePoint();
            // This point and the next one, at Y 11.64003 and 15.04512, carry the climb of about
            // 5.13 from the 10.38689 run up to the 15.51641 band.
            e156e3c77484b480c897370cd7fa0ded3.Position = new Microsoft.Xna.Framework.Vector3(32.91785f, 11.64003f, 157.4163f);
            e156e3c77484b480c897370cd7fa0ded3.Radius = 1f;
            e156e3c77484b480c897370cd7fa0ded3.InfluenceRange = 5f;
collection.Add(e156e3c77484b480c897370cd7fa0ded3);

            AICuePoint eb368f5b052b648438c151b1190c906f7 = new AICuePoint();
            eb368f5b052b648438c151b1190c906f7.Position = new Microsoft.Xna.Framework.Vector3(22.8316f, 15.04512f, 161.382f);
            eb368f5b052b648438c151b1190c906f7.Radius = 1f;
            eb368f5b052b648438c151b1190c906f7.InfluenceRange = 5f;
collection.Add(eb368f5b052b648438c151b1190c906f7);

            AICuePoint e78e1a8c4f14e4aafb3fcb53c9704cb16 = new AICuePoint();
            e78e1a8c4f14e4aafb3fcb53c9704cb16.Position = new Microsoft.Xna.Framework.Vector3(16.59278f, 15.51641f, 166.6799f);
            e78e1a8c4f14e4aafb3fcb53c9704cb16.Radius = 1f;
            e78e1a8c4f14e4aafb3fcb53c9704cb16.InfluenceRange = 5f;
collection.Add(e78e1a8c4f14e4aafb3fcb53c9704cb16);

            AICuePoint e4f4ea15e5e204dcaadb04313356d5aac = new AICuePoint();
            e4f4ea15e5e204dcaadb04313356d5aac.Position = new Microsoft.Xna.Framework.Vector3(7.233018f, 15.51641f, 175.0654f);
            e4f4ea15e5e204dcaadb04313356d5aac.Radius = 1f;
            e4f4ea15e5e204dcaadb04313356d5aac.InfluenceRange = 5f;
collection.Add(e4f4ea15e5e204dcaadb04313356d5aac);

            AICuePoint e760fede618d143fabbe40fee7dde481d = new AICuePoint();
            // The chain crosses x = 0 between the previous point, at 7.23, and this one, at -1.38.
            e760fede618d143fabbe40fee7dde481d.Position = new Microsoft.Xna.Framework.Vector3(-1.378839f, 15.51641f, 181.499f);
            e760fede618d143fabbe40fee7dde481d.Radius = 1f;
            e760fede618d143fabbe40fee7dde481d.InfluenceRange = 5f;
collection.Add(e760fede618d143fabbe40fee7dde481d);

            AICuePoint eb621606c55c34c55be1f2ef110b05204 = new AICuePoint();
            // This is the last point of the set. Its horizontal distance from the last point of
            // the previous set, (1.97, 187.83), is about 6.1.
            eb621606c55c34c55be1f2ef110b05204.Position = new Microsoft.Xna.Framework.Vector3(-4.11647f, 15.51641f, 187.3556f);
            eb621606c55c34c55be1f2ef110b05204.Radius = 1f;
            eb621606c55c34c55be1f2ef110b05204.InfluenceRange = 5f;
collection.Add(eb621606c55c34c55be1f2ef110b05204);

        }

        /// <summary>
        /// Fills the list with twelve cue points, three fewer than each of the other sets, all with
        /// Radius 1 and InfluenceRange 5. The chain starts at (98.39, 8.35, 203.01) and stays on a
        /// flat band at Y about 8.35 for eight points. It then jumps to 15.18182 for the last four.
        /// </summary>
        public static void PopulatePoints06(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint ec3093edcd52d4005877e61aa3285ecd9 = new AICuePoint();
            // The first two points store Y as 8.351941 and the rest of the band stores 8.35194.
            // The two values differ by 0.000001.
            ec3093edcd52d4005877e61aa3285ecd9.Position = new Microsoft.Xna.Framework.Vector3(98.38853f, 8.351941f, 203.0106f);
            ec3093edcd52d4005877e61aa3285ecd9.Radius = 1f;
            ec3093edcd52d4005877e61aa3285ecd9.InfluenceRange = 5f;
collection.Add(ec3093edcd52d4005877e61aa3285ecd9);

            AICuePoint e03bb5c4dae7e4f4a95db068c1e09fa26 = new AICuePoint();
            e03bb5c4dae7e4f4a95db068c1e09fa26.Position = new Microsoft.Xna.Framework.Vector3(92.23393f, 8.351941f, 194.9619f);
            e03bb5c4dae7e4f4a95db068c1e09fa26.Radius = 1f;
            e03bb5c4dae7e4f4a95db068c1e09fa26.InfluenceRange = 5f;
collection.Add(e03bb5c4dae7e4f4a95db068c1e09fa26);

            AICuePoint e40e06a6d9e574e78bcf129edb6a00c6c = new AICuePoint();
            e40e06a6d9e574e78bcf129edb6a00c6c.Position = new Microsoft.Xna.Framework.Vector3(82.17595f, 8.35194f, 182.9731f);
            e40e06a6d9e574e78bcf129edb6a00c6c.Radius = 1f;
            e40e06a6d9e574e78bcf129edb6a00c6c.InfluenceRange = 5f;
collection.Add(e40e06a6d9e574e78bcf129edb6a00c6c);

            AICuePoint e35d852842f5c4a5c8f2b7b504983dfe0 = new AICuePoint();
            e35d852842f5c4a5c8f2b7b504983dfe0.Position = new Microsoft.Xna.Framework.Vector3(67.92406f, 8.35194f, 171.7408f);
            e35d852842f5c4a5c8f2b7b504983dfe0.Radius = 1f;
            e35d852842f5c4a5c8f2b7b504983dfe0.InfluenceRange = 5f;
collection.Add(e35d852842f5c4a5c8f2b7b504983dfe0);

            AICuePoint e5fd40a7bed764b3cb45887747264269a = new AICuePoint();
            e5fd40a7bed764b3cb45887747264269a.Position = new Microsoft.Xna.Framework.Vector3(56.43584f, 8.35194f, 159.9038f);
            e5fd40a7bed764b3cb45887747264269a.Radius = 1f;
            e5fd40a7bed764b3cb45887747264269a.InfluenceRange = 5f;
collection.Add(e5fd40a7bed764b3cb45887747264269a);

            AICuePoint e0aa2a6d46df34b47af89e0ee3c59b190 = new AICuePoint();
            // z reaches its lowest value here, 156.85, and rises again from the next point while x
            // keeps falling.
            e0aa2a6d46df34b47af89e0ee3c59b190.Position = new Microsoft.Xna.Framework.Vector3(50.17076f, 8.35194f, 156.8461f);
            e0aa2a6d46df34b47af89e0ee3c59b190.Radius = 1f;
            e0aa2a6d46df34b47af89e0ee3c59b190.InfluenceRange = 5f;
collection.Add(e0aa2a6d46df34b47af89e0ee3c59b190);

            AICuePoint ee3648211687a4676a7995072d6e3b195 = new AICuePoint();
            ee3648211687a4676a7995072d6e3b195.Position = new Microsoft.Xna.Framework.Vector3(45.44346f, 8.35194f, 162.5827f);
            ee3648211687a4676a7995072d6e3b195.Radius = 1f;
            ee3648211687a4676a7995072d6e3b195.InfluenceRange = 5f;
collection.Add(ee3648211687a4676a7995072d6e3b195);

            AICuePoint e546cfa94373e4544a442111fddac40d0 = new AICuePoint();
            e546cfa94373e4544a442111fddac40d0.Position = new Microsoft.Xna.Framework.Vector3(36.66536f, 8.35194f, 171.057f);
            e546cfa94373e4544a442111fddac40d0.Radius = 1f;
            e546cfa94373e4544a442111fddac40d0.InfluenceRange = 5f;
collection.Add(e546cfa94373e4544a442111fddac40d0);

            AICuePoint e08f616b5253f404c9b3bb236ac589ab9 = new AICuePoint();
            // Y jumps by about 6.83, from 8.35194 to 15.18182, over a horizontal step of about
            // (-9.81, -1.76), roughly 9.97 units. After the turn at 156.85, this is the only step
            // in the set where z falls.
            e08f616b5253f404c9b3bb236ac589ab9.Position = new Microsoft.Xna.Framework.Vector3(26.85729f, 15.18182f, 169.3014f);
            e08f616b5253f404c9b3bb236ac589ab9.Radius = 1f;
            e08f616b5253f404c9b3bb236ac589ab9.InfluenceRange = 5f;
collection.Add(e08f616b5253f404c9b3bb236ac589ab9);

            AICuePoint e11bd64b85dcf498f84b3e1f29224860d = new AICuePoint();
            e11bd64b85dcf498f84b3e1f29224860d.Position = new Microsoft.Xna.Framework.Vector3(21.16362f, 15.18182f, 176.2822f);
            e11bd64b85dcf498f84b3e1f29224860d.Radius = 1f;
            e11bd64b85dcf498f84b3e1f29224860d.InfluenceRange = 5f;
collection.Add(e11bd64b85dcf498f84b3e1f29224860d);

            AICuePoint e460e7e60dbf2473fa12d805696efdde5 = new AICuePoint();
            e460e7e60dbf2473fa12d805696efdde5.Position = new Microsoft.Xna.Framework.Vector3(17.03532f, 15.18182f, 183.6674f);
            e460e7e60dbf2473fa12d805696efdde5.Radius = 1f;
            e460e7e60dbf2473fa12d805696efdde5.InfluenceRange = 5f;
collection.Add(e460e7e60dbf2473fa12d805696efdde5);

            AICuePoint ef5f1676baf7b4ea082a29023a2ad7128 = new AICuePoint();
            // This is the last point of the set, about 4.0 units horizontally from the end of the
            // first set, (6.86, 193.54).
            ef5f1676baf7b4ea082a29023a2ad7128.Position = new Microsoft.Xna.Framework.Vector3(7.129869f, 15.18182f, 189.5863f);
            ef5f1676baf7b4ea082a29023a2ad7128.Radius = 1f;
            ef5f1676baf7b4ea082a29023a2ad7128.InfluenceRange = 5f;
collection.Add(ef5f1676baf7b4ea082a29023a2ad7128);

        }

        /// <summary>
        /// Adds exactly one quest. The same string is passed to the LevelQuest constructor and then
        /// written to Tags.Name, so renaming the quest means editing both literals if they are to
        /// stay equal.
        /// </summary>
        public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
        {
            LevelQuest ea1415e1dfedc4e9e940e207bc9ba8bf0 = new LevelQuest("Qat's Cradle");
            ea1415e1dfedc4e9e940e207bc9ba8bf0.Tags.Name = "Qat's Cradle";
collection.Add(ea1415e1dfedc4e9e940e207bc9ba8bf0);

        }

        /// <summary>
        /// Fills the list with eight text labels. Every label gets opaque white Color (255, 255,
        /// 255, 255), Elevation 0.25, a null Font, HasCameraData false and zero camera values. Each
        /// label also gets its own Position, Rotation and EntityIdentifier, and only the last one
        /// sets Scale. Labels are added in the order Label7, Label, Label3, Label5, Label6, Label2,
        /// Label4, Label8, not in numeric name order. Several texts repeat: two labels share the
        /// security-stop text and four share the no-entry text.
        /// </summary>
        public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
        {
            LabelMarker ed7a4dc1328364a79a7fc23444ce80448 = new LabelMarker();
            ed7a4dc1328364a79a7fc23444ce80448.Tags.Name = "Label7";
            // This text is repeated word for word on the next label, which sits at a very
            // different position.
            ed7a4dc1328364a79a7fc23444ce80448.Text = "Security Stop.  Train can block shots";
            // XNA's Color(int, int, int, int) takes red, green, blue and alpha in that order. All
            // 255 gives white with alpha 255, fully opaque.
            ed7a4dc1328364a79a7fc23444ce80448.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            ed7a4dc1328364a79a7fc23444ce80448.Elevation = 0.25f;
            ed7a4dc1328364a79a7fc23444ce80448.Font = null;
            ed7a4dc1328364a79a7fc23444ce80448.HasCameraData = false;
            // new Vector3() and new Quaternion() are the all-zero struct values. The zero
            // quaternion is not Quaternion.Identity, which is (0, 0, 0, 1). Every label here pairs
            // these zero camera values with HasCameraData = false.
            ed7a4dc1328364a79a7fc23444ce80448.CameraPosition = new Microsoft.Xna.Framework.Vector3();
            ed7a4dc1328364a79a7fc23444ce80448.CameraRotation = new Microsoft.Xna.Framework.Quaternion();
            ed7a4dc1328364a79a7fc23444ce80448.Position = new Microsoft.Xna.Framework.Vector3(14.07488f, 15.19342f, -42f);
            // XNA's Quaternion constructor takes X, Y, Z, W. (0, 1, 0, 0) is a half turn, 180
            // degrees, about the Y axis.
            ed7a4dc1328364a79a7fc23444ce80448.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
            // The eight identifiers in this method are all different. They come in runs of
            // neighbouring values, such as 634855706094873047 here and 634855706094873046 on the
            // next label.
            ed7a4dc1328364a79a7fc23444ce80448.EntityIdentifier = new Zendetix.Paragon.EntityId(634855706094873047UL);
            collection.Add(ed7a4dc1328364a79a7fc23444ce80448);

            LabelMarker e2cbf2d95277c4a70975617defa6b881b = new LabelMarker();
            e2cbf2d95277c4a70975617defa6b881b.Tags.Name = "Label";
            e2cbf2d95277c4a70975617defa6b881b.Text = "Security Stop.  Train can block shots";
            e2cbf2d95277c4a70975617defa6b881b.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            e2cbf2d95277c4a70975617defa6b881b.Elevation = 0.25f;
            e2cbf2d95277c4a70975617defa6b881b.Font = null;
            e2cbf2d95277c4a70975617defa6b881b.HasCameraData = false;
            e2cbf2d95277c4a70975617defa6b881b.CameraPosition = new Microsoft.Xna.Framework.Vector3();
            e2cbf2d95277c4a70975617defa6b881b.CameraRotation = new Microsoft.Xna.Framework.Quaternion();
            e2cbf2d95277c4a70975617defa6b881b.Position = new Microsoft.Xna.Framework.Vector3(-133.0346f, 31.80666f, -41.03034f);
            // Only Y and W are non-zero, so this turns the label about the vertical axis alone. It
            // has unit length: 0.8682995² + 0.4960403² ≈ 0.754 + 0.246 = 1.
            e2cbf2d95277c4a70975617defa6b881b.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.8682995f, 0f, -0.4960403f);
            e2cbf2d95277c4a70975617defa6b881b.EntityIdentifier = new Zendetix.Paragon.EntityId(634855706094873046UL);
            collection.Add(e2cbf2d95277c4a70975617defa6b881b);

            LabelMarker e7ce3ae143bcf4fe1a02eef887c19f84c = new LabelMarker();
            e7ce3ae143bcf4fe1a02eef887c19f84c.Tags.Name = "Label3";
            // This no-entry text appears on four labels: Label3, Label5, Label6 and Label2.
            e7ce3ae143bcf4fe1a02eef887c19f84c.Text = "No Entry - Guns Block Path";
            e7ce3ae143bcf4fe1a02eef887c19f84c.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            e7ce3ae143bcf4fe1a02eef887c19f84c.Elevation = 0.25f;
            e7ce3ae143bcf4fe1a02eef887c19f84c.Font = null;
            e7ce3ae143bcf4fe1a02eef887c19f84c.HasCameraData = false;
            e7ce3ae143bcf4fe1a02eef887c19f84c.CameraPosition = new Microsoft.Xna.Framework.Vector3();
            e7ce3ae143bcf4fe1a02eef887c19f84c.CameraRotation = new Microsoft.Xna.Framework.Quaternion();
            e7ce3ae143bcf4fe1a02eef887c19f84c.Position = new Microsoft.Xna.Framework.Vector3(75.07996f, -0.033391f, 435.0448f);
            // Label3 and Label6 have nearly the same rotation, (0, 0.1546463, 0, 0.9879699) and
            // (0, 0.1546433, 0, 0.9879704). That is about 17.8 degrees about Y, so the two face
            // the same way. Their positions are about 23.9 units apart: dx 22.73, dz 7.29.
            e7ce3ae143bcf4fe1a02eef887c19f84c.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.1546463f, 0f, 0.9879699f);
            e7ce3ae143bcf4fe1a02eef887c19f84c.EntityIdentifier = new Zendetix.Paragon.EntityId(634855706094882812UL);
            collection.Add(e7ce3ae143bcf4fe1a02eef887c19f84c);

            LabelMarker eed3e1403f3564da89920ad143e2798a4 = new LabelMarker();
            eed3e1403f3564da89920ad143e2798a4.Tags.Name = "Label5";
            eed3e1403f3564da89920ad143e2798a4.Text = "No Entry - Guns Block Path";
            eed3e1403f3564da89920ad143e2798a4.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            eed3e1403f3564da89920ad143e2798a4.Elevation = 0.25f;
            eed3e1403f3564da89920ad143e2798a4.Font = null;
            eed3e1403f3564da89920ad143e2798a4.HasCameraData = false;
            eed3e1403f3564da89920ad143e2798a4.CameraPosition = new Microsoft.Xna.Framework.Vector3();
            eed3e1403f3564da89920ad143e2798a4.CameraRotation = new Microsoft.Xna.Framework.Quaternion();
            // Label5 is the only no-entry label placed at a mid height, Y 13.49. The others sit
            // near Y 0 or Y 31.5.
            eed3e1403f3564da89920ad143e2798a4.Position = new Microsoft.Xna.Framework.Vector3(-69.69315f, 13.4938f, 11.08269f);
            // This is again a rotation about Y alone, with unit length: 0.8322094² + 0.5544615² ≈
            // 0.693 + 0.307 = 1.
            eed3e1403f3564da89920ad143e2798a4.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.8322094f, 0f, 0.5544615f);
            eed3e1403f3564da89920ad143e2798a4.EntityIdentifier = new Zendetix.Paragon.EntityId(634855706094882811UL);
            collection.Add(eed3e1403f3564da89920ad143e2798a4);

            LabelMarker ed6991d08cd43464cb193d1aac0724a83 = new LabelMarker();
            ed6991d08cd43464cb193d1aac0724a83.Tags.Name = "Label6";
            ed6991d08cd43464cb193d1aac0724a83.Text = "No Entry - Guns Block Path";
            ed6991d08cd43464cb193d1aac0724a83.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            ed6991d08cd43464cb193d1aac0724a83.Elevation = 0.25f;
            ed6991d08cd43464cb193d1aac0724a83.Font = null;
            ed6991d08cd43464cb193d1aac0724a83.HasCameraData = false;
            ed6991d08cd43464cb193d1aac0724a83.CameraPosition = new Microsoft.Xna.Framework.Vector3();
            ed6991d08cd43464cb193d1aac0724a83.CameraRotation = new Microsoft.Xna.Framework.Quaternion();
            // Like Label3, this position has a Y slightly below zero, -0.34, where Label3 has
            // -0.033.
            ed6991d08cd43464cb193d1aac0724a83.Position = new Microsoft.Xna.Framework.Vector3(52.35397f, -0.3413601f, 442.338f);
            ed6991d08cd43464cb193d1aac0724a83.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.1546433f, 0f, 0.9879704f);
            ed6991d08cd43464cb193d1aac0724a83.EntityIdentifier = new Zendetix.Paragon.EntityId(634855706094882810UL);
            collection.Add(ed6991d08cd43464cb193d1aac0724a83);

            LabelMarker e610c2b2dfa7544bcbd76cc1dcaaae37f = new LabelMarker();
            e610c2b2dfa7544bcbd76cc1dcaaae37f.Tags.Name = "Label2";
            e610c2b2dfa7544bcbd76cc1dcaaae37f.Text = "No Entry - Guns Block Path";
            e610c2b2dfa7544bcbd76cc1dcaaae37f.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            e610c2b2dfa7544bcbd76cc1dcaaae37f.Elevation = 0.25f;
            e610c2b2dfa7544bcbd76cc1dcaaae37f.Font = null;
            e610c2b2dfa7544bcbd76cc1dcaaae37f.HasCameraData = false;
            e610c2b2dfa7544bcbd76cc1dcaaae37f.CameraPosition = new Microsoft.Xna.Framework.Vector3();
            e610c2b2dfa7544bcbd76cc1dcaaae37f.CameraRotation = new Microsoft.Xna.Framework.Quaternion();
            e610c2b2dfa7544bcbd76cc1dcaaae37f.Position = new Microsoft.Xna.Framework.Vector3(-85.93353f, 31.51027f, -71.69698f);
            // This is a rotation about Y only, with unit length: 0.971961² + 0.2351423² ≈ 0.945 +
            // 0.055 = 1.
            e610c2b2dfa7544bcbd76cc1dcaaae37f.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.971961f, 0f, -0.2351423f);
            e610c2b2dfa7544bcbd76cc1dcaaae37f.EntityIdentifier = new Zendetix.Paragon.EntityId(634855706094882809UL);
            collection.Add(e610c2b2dfa7544bcbd76cc1dcaaae37f);

            LabelMarker e3b2c3b126cfc407fab5dfef44c7ecdc2 = new LabelMarker();
            e3b2c3b126cfc407fab5dfef44c7ecdc2.Tags.Name = "Label4";
            // This is the only label with this text. It sits at (105.60, 7.82, 299.01), between
            // the no-entry labels near z 435 to 442 and the cue-point sets, which stay below z
            // 213.
            e3b2c3b126cfc407fab5dfef44c7ecdc2.Text = "Entry OK - Guns Destroyed";
            e3b2c3b126cfc407fab5dfef44c7ecdc2.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            e3b2c3b126cfc407fab5dfef44c7ecdc2.Elevation = 0.25f;
            e3b2c3b126cfc407fab5dfef44c7ecdc2.Font = null;
            e3b2c3b126cfc407fab5dfef44c7ecdc2.HasCameraData = false;
            e3b2c3b126cfc407fab5dfef44c7ecdc2.CameraPosition = new Microsoft.Xna.Framework.Vector3();
            e3b2c3b126cfc407fab5dfef44c7ecdc2.CameraRotation = new Microsoft.Xna.Framework.Quaternion();
            e3b2c3b126cfc407fab5dfef44c7ecdc2.Position = new Microsoft.Xna.Framework.Vector3(105.5977f, 7.819883f, 299.0118f);
            // The X and Z parts, about -1.5e-08 and -5.1e-09, are tiny, so this is in effect a
            // rotation about Y like the others. 0.3142531² + 0.9493392² ≈ 0.0988 + 0.9012 = 1.
            e3b2c3b126cfc407fab5dfef44c7ecdc2.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.549203E-08f, -0.3142531f, -5.128218E-09f, 0.9493392f);
            e3b2c3b126cfc407fab5dfef44c7ecdc2.EntityIdentifier = new Zendetix.Paragon.EntityId(634855706094892578UL);
            collection.Add(e3b2c3b126cfc407fab5dfef44c7ecdc2);

            LabelMarker e38ee451ddc304e94893afcc68fdefb6a = new LabelMarker();
            e38ee451ddc304e94893afcc68fdefb6a.Tags.Name = "Label8";
            // This text is used by this label only. The label stands at Y 31.78, about 16 units
            // above the highest cue point in the file, and x and z fall within the range the cue
            // points span.
            e38ee451ddc304e94893afcc68fdefb6a.Text = "Industrial Train Control Area (non-interactive)";
            e38ee451ddc304e94893afcc68fdefb6a.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            e38ee451ddc304e94893afcc68fdefb6a.Elevation = 0.25f;
            e38ee451ddc304e94893afcc68fdefb6a.Font = null;
            e38ee451ddc304e94893afcc68fdefb6a.HasCameraData = false;
            e38ee451ddc304e94893afcc68fdefb6a.CameraPosition = new Microsoft.Xna.Framework.Vector3();
            e38ee451ddc304e94893afcc68fdefb6a.CameraRotation = new Microsoft.Xna.Framework.Quaternion();
            e38ee451ddc304e94893afcc68fdefb6a.Position = new Microsoft.Xna.Framework.Vector3(65.87476f, 31.78218f, 171.4476f);
            // Unlike every other label, this rotation has visible X and Z parts, 0.0056 and
            // 0.0124, so it tilts slightly off the vertical axis. It still has unit length: about
            // 0.00003 + 0.8326 + 0.00015 + 0.1672 ≈ 1.
            e38ee451ddc304e94893afcc68fdefb6a.Rotation = new Microsoft.Xna.Framework.Quaternion(0.005556635f, 0.9124781f, 0.01239987f, -0.4088999f);
            // This is the only label that sets Scale, here 1.94. The other seven keep whatever
            // value a new LabelMarker starts with.
            e38ee451ddc304e94893afcc68fdefb6a.Scale = 1.94f;
            e38ee451ddc304e94893afcc68fdefb6a.EntityIdentifier = new Zendetix.Paragon.EntityId(634855706094892577UL);
            collection.Add(e38ee451ddc304e94893afcc68fdefb6a);

        }

        /// <summary>
        /// Adds the single layer name "Main". A SortedSet&lt;string&gt; keeps its items ordered by
        /// its comparer and ignores an item it already holds. If the set already contains "Main",
        /// Add returns false and the set is unchanged; any other names in it keep their sorted
        /// places.
        /// </summary>
        public static void PopulateLayers46(SortedSet<string> collection, Engine engine)
        {
            collection.Add("Main");

        }

    }
}
