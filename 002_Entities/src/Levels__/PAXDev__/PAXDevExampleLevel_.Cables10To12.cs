 
 /*
  * Fills in two cable paths and two cable markers for PAXDevExampleLevel_ as hard-coded data. Each
  * PopulateNodes method makes one Add call per CableNode on the collection it is given, from fixed
  * Vector3 positions that all lie in the y = 0 plane. Each PopulateMarker method writes a fixed
  * position offset and one shared rotation onto the CableMarker it is given. The methods keep no
  * state and call only constructors, Add and property setters, so nothing ties them to a calling
  * order. The sixteenth node set ends right next to the tenth marker's offset, which links those
  * two geometrically.
  */
 using Zendetix.Paragon;
 using Zendetix.AntiVirus;
 using Zendetix.AntiVirus.Interactives;
 
 using Microsoft.Xna.Framework;
 
 namespace Entities__.Levels__.PAXDev__
 {
     public partial class PAXDevExampleLevel_
     {
        
        /// <summary>
        /// Makes 115 Add calls on collection in the order written, starting at the origin. The path
        /// climbs from z 0 to about 21.37 and falls back to 16.32, with x swinging between about
        /// -13.16 and 12.18. A second call on the same collection makes another 115 Add calls with
        /// the same positions.
        /// </summary>
        public static void PopulateNodes15(Zendetix.Paragon.ExtendedList<CableNode> collection, Engine engine)
        {
            // The first node sits at (0, 0, 0), so the later positions read as distances from
            // where this path starts. No base offset is added here, so moving the whole path means
            // editing every position.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f)));
            // Consecutive nodes are roughly a unit apart. From the origin to here is sqrt(0.0997²
            // + 1.1739²) ≈ 1.178, and the next step, to (-0.936, 0, 1.840), is sqrt(0.836² +
            // 0.666²) ≈ 1.069.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.09966278f, 0.000000f, 1.173874f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.9358387f, 0.000000f, 1.839905f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.909685f, 0.000000f, 2.572113f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.337908f, 0.000000f, 3.495209f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.763840f, 0.000000f, 4.606705f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.810770f, 0.000000f, 5.020218f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.2675629f, 0.000000f, 4.798508f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.229883f, 0.000000f, 4.187531f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.206792f, 0.000000f, 3.303650f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.136054f, 0.000000f, 2.715027f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.124627f, 0.000000f, 2.383331f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.032484f, 0.000000f, 2.827682f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.936337f, 0.000000f, 3.829056f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.347023f, 0.000000f, 4.663635f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.394046f, 0.000000f, 5.330933f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.298459f, 0.000000f, 5.867020f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.150780f, 0.000000f, 6.404251f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.1425438f, 0.000000f, 7.140091f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.7964973f, 0.000000f, 7.903000f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.713511f, 0.000000f, 8.875443f)));
            // The step into this node is longer than most in this set: from (-1.7135, 8.8754) to
            // (-3.0933, 9.1071) is sqrt(1.3798² + 0.2317²) ≈ 1.40.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.093283f, 0.000000f, 9.107132f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.136366f, 0.000000f, 8.669388f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.177162f, 0.000000f, 8.583450f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.031439f, 0.000000f, 9.384293f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.951603f, 0.000000f, 10.413390f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.223211f, 0.000000f, 11.193120f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.397793f, 0.000000f, 11.760150f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.405745f, 0.000000f, 11.974700f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.369932f, 0.000000f, 11.863270f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.356390f, 0.000000f, 11.272950f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.463480f, 0.000000f, 10.449010f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.2804222f, 0.000000f, 9.779297f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.074081f, 0.000000f, 9.123154f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.218406f, 0.000000f, 9.265244f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.932161f, 0.000000f, 10.006040f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.998501f, 0.000000f, 10.117140f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.735187f, 0.000000f, 9.376053f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.068815f, 0.000000f, 8.321960f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.877270f, 0.000000f, 7.196838f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.054276f, 0.000000f, 6.613083f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.740153f, 0.000000f, 5.881912f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.734476f, 0.000000f, 5.743820f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.695020f, 0.000000f, 6.207642f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.016045f, 0.000000f, 7.183197f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.896606f, 0.000000f, 8.368271f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.579867f, 0.000000f, 9.365570f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.012794f, 0.000000f, 10.362460f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.294821f, 0.000000f, 11.219650f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.366201f, 0.000000f, 11.927980f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.313304f, 0.000000f, 12.459760f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.298719f, 0.000000f, 12.899200f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.326718f, 0.000000f, 13.194410f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.03416634f, 0.000000f, 14.051300f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.9366875f, 0.000000f, 14.513930f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.853572f, 0.000000f, 14.997850f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.612554f, 0.000000f, 15.799820f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.143853f, 0.000000f, 16.655380f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.510041f, 0.000000f, 17.769710f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.033216f, 0.000000f, 18.764220f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.222430f, 0.000000f, 19.548490f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.267961f, 0.000000f, 19.945860f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.2691545f, 0.000000f, 20.471630f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.5202465f, 0.000000f, 21.370000f)));
            // This node and the one before it, at z 21.371170 and 21.370000, are the farthest this
            // path reaches along z. After them it heads back toward lower z.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.634146f, 0.000000f, 21.371170f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.615901f, 0.000000f, 20.951630f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.378030f, 0.000000f, 20.277360f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.931931f, 0.000000f, 19.414380f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.279448f, 0.000000f, 18.470170f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.664690f, 0.000000f, 17.205760f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.480976f, 0.000000f, 16.413160f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.545529f, 0.000000f, 15.959340f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.693044f, 0.000000f, 15.691670f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.746401f, 0.000000f, 15.460130f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.751581f, 0.000000f, 15.345350f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.833840f, 0.000000f, 14.963750f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.713320f, 0.000000f, 14.306090f)));
            // x peaks here at 12.175050, the largest x in this set, and the following nodes come
            // back toward smaller x.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.175050f, 0.000000f, 13.090160f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.992010f, 0.000000f, 11.944840f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.935590f, 0.000000f, 11.220540f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.908110f, 0.000000f, 10.992720f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.844849f, 0.000000f, 10.815290f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.947229f, 0.000000f, 10.246570f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.008644f, 0.000000f, 9.073959f)));
            // This node and the previous one differ by only 0.0087 in x, so this short stretch
            // runs almost straight along -z for 9.073959 - 8.057632 ≈ 1.016.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.017326f, 0.000000f, 8.057632f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.192051f, 0.000000f, 7.215286f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.058200f, 0.000000f, 7.021713f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.020138f, 0.000000f, 7.014435f)));
            // This node passes within about 0.05 of an earlier node at (4.054276, 0, 6.613083):
            // differences 0.0173 in x and 0.0470 in z. The path nearly touches itself here, so
            // shifting either node can make the two cross.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.036958f, 0.000000f, 6.660095f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.241588f, 0.000000f, 5.601593f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.903197f, 0.000000f, 4.541733f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.170799f, 0.000000f, 3.553909f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.317069f, 0.000000f, 2.942505f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.164286f, 0.000000f, 2.975739f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.988585f, 0.000000f, 3.163132f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.9483242f, 0.000000f, 3.420105f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.08315659f, 0.000000f, 3.772034f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.9923277f, 0.000000f, 4.519012f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.033964f, 0.000000f, 5.510208f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.892241f, 0.000000f, 6.111069f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.795912f, 0.000000f, 6.704437f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.822839f, 0.000000f, 6.643616f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.029808f, 0.000000f, 6.674316f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.093048f, 0.000000f, 6.671021f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.342169f, 0.000000f, 6.910553f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.321375f, 0.000000f, 7.390076f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.896095f, 0.000000f, 8.544022f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.985973f, 0.000000f, 9.641464f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.867670f, 0.000000f, 10.713170f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.776421f, 0.000000f, 11.963620f)));
            // This node and the one before it share x to within 0.0003 (-9.776718 vs -9.776421),
            // so the path runs straight along +z here for about 1.33.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.776718f, 0.000000f, 13.294780f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.210860f, 0.000000f, 14.367000f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.121160f, 0.000000f, 15.146070f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-12.187160f, 0.000000f, 15.783340f)));
            // The last node, (-13.162640, 0, 16.318190), is this path's far end and also its
            // smallest x.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.162640f, 0.000000f, 16.318190f)));
        }

        /// <summary>
        /// Sets three properties on the given marker from constants and reads nothing from it, so
        /// the values written do not depend on the marker's earlier state.
        /// </summary>
        public static void PopulateMarker10(CableMarker obj, Engine engine)
        {
            CableMarker newObj = obj;
            // Like the nodes, the offset lies in the y = 0 plane, about sqrt(13.92884² + 0.48563²)
            // ≈ 13.94 from the origin. It is within about 0.013 of the last node PopulateNodes16
            // adds, (13.916070, 0, -0.4878082): the differences are 0.01277 in x and 0.00218 in z.
            newObj.PositionOffset = new Microsoft.Xna.Framework.Vector3(13.928840f, 0.000000f, -0.4856262f);
            // The quaternion's length is sqrt(2 × 0.7071068² + 2 × (1.545431e-08)²) ≈ 1.0, so it
            // is a unit quaternion, with w almost zero.
            newObj.RotationOffset = new Microsoft.Xna.Framework.Quaternion(1.545431e-08f, -0.7071068f, 0.7071068f, -1.545431e-08f);
            // Rotation gets the same four literals as RotationOffset. Changing one without the
            // other makes them differ, while PopulateMarker11 sets the identical pair.
            newObj.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431e-08f, -0.7071068f, 0.7071068f, -1.545431e-08f);
        }

        /// <summary>
        /// Makes 60 Add calls on collection in the order written, again starting at the origin.
        /// This path heads into negative z, down to -15.815460, then comes back to end at
        /// (13.916070, 0, -0.4878082), next to the offset PopulateMarker10 sets.
        /// </summary>
        public static void PopulateNodes16(Zendetix.Paragon.ExtendedList<CableNode> collection, Engine engine)
        {
            // As in PopulateNodes15, the first position is the origin. The first step, to (-0.038,
            // 0, -1.031), is sqrt(0.0383² + 1.0310²) ≈ 1.032 long.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.03834343f, 0.000000f, -1.031036f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.1263456f, 0.000000f, -2.112122f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.1717501f, 0.000000f, -3.128647f)));
            // Here the path turns from heading along -z to heading along +x. The step in is
            // sqrt(1.1656² + 0.1118²) ≈ 1.171.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.337315f, 0.000000f, -3.240479f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.373700f, 0.000000f, -2.923065f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.455895f, 0.000000f, -3.133316f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.136305f, 0.000000f, -3.873856f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.926486f, 0.000000f, -4.933182f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.194832f, 0.000000f, -5.743820f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.363945f, 0.000000f, -6.371399f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.878984f, 0.000000f, -7.319946f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.909874f, 0.000000f, -8.401840f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.574843f, 0.000000f, -9.238083f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.536932f, 0.000000f, -9.823624f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.234677f, 0.000000f, -10.614000f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.938452f, 0.000000f, -11.766400f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.284234f, 0.000000f, -12.593290f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.389892f, 0.000000f, -13.634750f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.934618f, 0.000000f, -14.508300f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.934465f, 0.000000f, -14.627520f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.865536f, 0.000000f, -14.130550f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.427278f, 0.000000f, -13.243760f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.701506f, 0.000000f, -12.195760f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.778897f, 0.000000f, -11.087570f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.594450f, 0.000000f, -10.086440f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.174212f, 0.000000f, -8.998367f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.051956f, 0.000000f, -7.739380f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.160863f, 0.000000f, -6.713654f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.612694f, 0.000000f, -5.763077f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.552609f, 0.000000f, -5.324997f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.441401f, 0.000000f, -5.796158f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.170826f, 0.000000f, -6.629654f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.108206f, 0.000000f, -7.673126f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.790775f, 0.000000f, -8.697327f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.029292f, 0.000000f, -9.737762f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.837505f, 0.000000f, -10.363830f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.468720f, 0.000000f, -11.282170f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.453110f, 0.000000f, -12.405430f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.103320f, 0.000000f, -13.384630f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.014610f, 0.000000f, -14.420290f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.438050f, 0.000000f, -15.370680f)));
            // z reaches its minimum for this set, -15.815460, at this node; from here the path
            // works back toward z 0.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.353040f, 0.000000f, -15.815460f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.202640f, 0.000000f, -15.257030f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.407080f, 0.000000f, -14.220340f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.302470f, 0.000000f, -13.143920f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.040810f, 0.000000f, -12.086940f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.759270f, 0.000000f, -11.037430f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.671490f, 0.000000f, -9.977173f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.826080f, 0.000000f, -8.979431f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.965020f, 0.000000f, -7.988037f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.629840f, 0.000000f, -6.837418f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.259670f, 0.000000f, -5.860458f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.674230f, 0.000000f, -5.019455f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.330630f, 0.000000f, -4.030518f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.349350f, 0.000000f, -3.029877f)));
            // The step into this node is longer than most here: from (10.34935, -3.02988) to
            // (11.19883, -1.85442) is sqrt(0.8495² + 1.1755²) ≈ 1.45.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.198830f, 0.000000f, -1.854416f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.982250f, 0.000000f, -1.205582f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.919010f, 0.000000f, -0.7402954f)));
            // This final node, also the largest x in the set, is the one that nearly meets
            // PopulateMarker10's offset. Moving either end without the other opens a gap between
            // them.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(13.916070f, 0.000000f, -0.4878082f)));
        }
        
        /// <summary>
        /// Follows the same pattern as PopulateMarker10 with a different offset. (26.915990, 0,
        /// -1.715088) lies (12.98715, 0, -1.22946) past the tenth marker's offset, about
        /// sqrt(12.98715² + 1.22946²) ≈ 13.05 farther along.
        /// </summary>
        public static void PopulateMarker11(CableMarker obj, Engine engine)
        {
            CableMarker newObj = obj;
            // At about sqrt(26.91599² + 1.715088²) ≈ 26.97 from the origin, this is the farther of
            // the two marker offsets. y stays 0, as for every position in this file.
            newObj.PositionOffset = new Microsoft.Xna.Framework.Vector3(26.915990f, 0.000000f, -1.715088f);
            // These are the same literals as in PopulateMarker10, so both markers end up with the
            // same RotationOffset and Rotation.
            newObj.RotationOffset = new Microsoft.Xna.Framework.Quaternion(1.545431e-08f, -0.7071068f, 0.7071068f, -1.545431e-08f);
            newObj.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431e-08f, -0.7071068f, 0.7071068f, -1.545431e-08f);
        }
    }
}
