/*
 * Builds fixed layout data for three cables, numbered 17, 18 and 19, by writing into objects the
 * caller passes in; nothing is returned. Each PopulateNodes method adds CableNode points in a set
 * order, starting from the origin. Because each path starts at the origin, every later vector is
 * that node's displacement from the start, and the order of the Add calls decides which points are
 * neighbours. Each PopulateMarker method sets a CableMarker's position offset and gives its offset
 * rotation and its rotation one shared quaternion. PopulateBoneNames adds ten name strings. The
 * static methods keep no fields, so their only link is whatever the caller does with the filled
 * arguments.
 */
using Zendetix;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Desktop_
    {
        /// <summary>
        /// Adds 59 nodes that all have y = 0, so this path stays in one flat plane. It winds from
        /// the origin out to about x = -26.3 and z = -57.2 and ends at (14.4648, 0, -38.40385). It
        /// never clears collection first, so anything the caller already placed there is kept
        /// alongside these nodes.
        /// </summary>
        public static void PopulateNodes17(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // The path starts at the origin, so each later vector is its distance from this node.
            // For example, the fifth node, (0, 0, -8.236961), lies about 8.24 units straight along
            // negative z from here.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F)));
            // Neighbouring nodes sit about two units apart. From the origin to here is 2.022552,
            // and the next step, from z = -2.022552 to -4.157768, is 2.135216. Inserting or
            // removing a node changes that local spacing.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0F, 0F, -2.022552F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0F, 0F, -4.157768F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0F, 0F, -6.223263F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0F, 0F, -8.236961F)));
            // The path first leaves the z axis here, with x turning to -0.3445358 after four
            // straight steps along negative z.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.3445358F, 0F, -10.26339F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.924294F, 0F, -11.58726F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.334345F, 0F, -13.14348F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.937019F, 0F, -15.16102F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.532581F, 0F, -16.87471F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.420881F, 0F, -18.87605F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.491112F, 0F, -20.59471F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.086836F, 0F, -22.07011F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.598291F, 0F, -23.4639F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.243195F, 0F, -24.9844F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.896076F, 0F, -26.16943F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.85212F, 0F, -26.91855F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-12.66099F, 0F, -26.0423F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-14.46286F, 0F, -25.15063F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.63176F, 0F, -24.88717F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.82758F, 0F, -24.70224F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-20.84777F, 0F, -24.7536F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-22.08134F, 0F, -26.6864F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.92913F, 0F, -28.94469F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.78605F, 0F, -30.94727F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.72075F, 0F, -33.01852F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-22.48217F, 0F, -34.91061F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-24.08149F, 0F, -36.20512F)));
            // At x = -26.27168 this is the farthest the path reaches toward negative x. The nodes
            // that follow turn back toward larger x.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-26.27168F, 0F, -36.80704F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-26.09227F, 0F, -38.89701F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-24.77367F, 0F, -40.41445F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-23.49387F, 0F, -42.1575F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.99934F, 0F, -43.6574F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-20.28875F, 0F, -44.8564F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.40291F, 0F, -45.7845F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.46317F, 0F, -46.48993F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.13923F, 0F, -48.19224F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-14.91634F, 0F, -50.33805F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.29986F, 0F, -52.35732F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.95182F, 0F, -54.58971F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.80772F, 0F, -54.48186F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.849669F, 0F, -54.91654F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.229614F, 0F, -56.35596F)));
            // z reaches its lowest value in this list, -57.16828, here. The nodes after it climb
            // back toward less negative z while x keeps growing.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.332747F, 0F, -57.16828F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.29657F, 0F, -56.76917F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.29196F, 0F, -56.14458F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.1018696F, 0F, -55.91163F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.913294F, 0F, -55.91394F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.404585F, 0F, -54.58011F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.302856F, 0F, -52.33265F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.575676F, 0F, -50.33803F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.65104F, 0F, -48.59676F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.976616F, 0F, -47.06553F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.505769F, 0F, -45.75606F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.172626F, 0F, -44.38634F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.92066F, 0F, -43.34869F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.93946F, 0F, -41.58539F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.99622F, 0F, -39.8829F)));
            // The final node ends the path one step of about sqrt(1.46858² + 1.47905²) ≈ 2.08 from
            // the previous node, so the roughly two-unit spacing holds to the end.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(14.4648F, 0F, -38.40385F)));

        }

        /// <summary>
        /// Writes three fixed placement values onto the marker passed in: a position offset and the
        /// same quaternion for both rotation properties.
        /// </summary>
        public static void PopulateMarker17(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            // The cast targets the parameter's own declared type, so it cannot fail. If obj is
            // null, the cast still passes but the first assignment below throws
            // NullReferenceException.
            Zendetix.AntiVirus.Interactives.CableMarker entC = (Zendetix.AntiVirus.Interactives.CableMarker)obj;
            // The y component, 0.03856659, is the same literal used as the height of most nodes in
            // the PopulateNodes18 list.
            entC.PositionOffset = new Microsoft.Xna.Framework.Vector3(-24.77414F, 0.03856659F, -48.11634F);
            // In XNA's (x, y, z, w) order, w ≈ 0.0002 gives an angle of about 2·acos(0.0002) ≈
            // 179.98°, nearly a half-turn. Its axis is close to (0, -0.7071, 0.7071), midway
            // between -y and +z. The components square-sum to about 1, so the quaternion is
            // already unit length.
            entC.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.000200601F, -0.7071067F, 0.7071068F, 0.000200601F);
            // Rotation gets the same literal as RotationOffset, so the two start out equal.
            // Editing only one of the two literals leaves them different.
            entC.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.000200601F, -0.7071067F, 0.7071068F, 0.000200601F);
        }

        /// <summary>
        /// Adds 78 nodes. Unlike the 17 list, this path changes height once: the first 13 nodes
        /// have y = 0 and the remaining 65 share y = 0.03856659. Apart from that small step it
        /// stays flat, ranging from about x = -55 to 0 and z = -46.3 to 25.1.
        /// </summary>
        public static void PopulateNodes18(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // Starts at the origin like the other node lists. The next node, (-1.45709, 0,
            // -1.402439), is sqrt(1.45709² + 1.402439²) ≈ 2.02 units away, which matches the
            // roughly two-unit spacing of this list.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.45709F, 0F, -1.402439F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.86393F, 0F, -1.572514F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.76627F, 0F, -0.9121394F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.749567F, 0F, -0.5465629F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.784386F, 0F, -0.7190228F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.83137F, 0F, -0.6779604F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.68635F, 0F, 0.168216F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.37303F, 0F, 1.298087F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.81074F, 0F, 2.743855F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-17.93073F, 0F, 4.448147F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.74954F, 0F, 6.338312F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-19.18887F, 0F, 8.369749F)));
            // From this node on, y changes from 0 to 0.03856659 and stays there to the end of the
            // list. That value is the same literal as the y of the offset in PopulateMarker17.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.58511F, 0.03856659F, 10.29986F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-17.97428F, 0.03856659F, 12.25997F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-19.72473F, 0.03856659F, 13.33155F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.75733F, 0.03856659F, 13.33103F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-23.68466F, 0.03856659F, 12.78084F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.66698F, 0.03856659F, 12.43603F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-27.72607F, 0.03856659F, 12.49895F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-29.46919F, 0.03856659F, 13.54888F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-31.07396F, 0.03856659F, 14.76893F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-31.04619F, 0.03856659F, 16.77126F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-30.86233F, 0.03856659F, 18.78691F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-30.80427F, 0.03856659F, 20.85472F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-30.52401F, 0.03856659F, 22.88948F)));
            // z peaks here at 25.11052. After this the path heads toward negative x and then works
            // back down through negative z.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-31.6699F, 0.03856659F, 25.11052F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-33.63383F, 0.03856659F, 24.56778F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-35.22834F, 0.03856659F, 23.30729F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-36.79338F, 0.03856659F, 22.01888F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-37.89029F, 0.03856659F, 20.117F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-38.08567F, 0.03856659F, 18.04683F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-37.35029F, 0.03856659F, 16.13725F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-36.58697F, 0.03856659F, 14.09803F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-36.93488F, 0.03856659F, 12.07201F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-38.42525F, 0.03856659F, 10.67178F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-40.56739F, 0.03856659F, 10.80026F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-42.5961F, 0.03856659F, 11.31431F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.67039F, 0.03856659F, 11.83644F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-46.6875F, 0.03856659F, 11.975F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-48.61751F, 0.03856659F, 11.4301F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-50.38194F, 0.03856659F, 10.38761F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-52.22481F, 0.03856659F, 9.49896F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-52.97202F, 0.03856659F, 7.584706F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-52.32663F, 0.03856659F, 5.628449F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-52.79785F, 0.03856659F, 3.640523F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-53.55528F, 0.03856659F, 1.728228F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-54.25961F, 0.03856659F, -0.1452507F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-54.99464F, 0.03856659F, -2.049757F)));
            // x bottoms out here at -54.99879. The path then heads back toward larger x while z
            // keeps falling.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-54.99879F, 0.03856659F, -4.159276F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-54.97114F, 0.03856659F, -6.58906F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-54.26644F, 0.03856659F, -8.539155F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-52.8371F, 0.03856659F, -9.987732F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-51.9675F, 0.03856659F, -11.89011F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-51.23102F, 0.03856659F, -13.87542F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-50.01452F, 0.03856659F, -15.55051F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-48.38266F, 0.03856659F, -16.99335F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-46.08364F, 0.03856659F, -17.0373F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-43.95655F, 0.03856659F, -17.73726F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-42.11147F, 0.03856659F, -19.29068F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-40.38097F, 0.03856659F, -18.12509F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-38.43645F, 0.03856659F, -17.05001F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-36.4466F, 0.03856659F, -16.02071F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-34.38575F, 0.03856659F, -16.90573F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-32.85604F, 0.03856659F, -18.36377F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-31.20353F, 0.03856659F, -20.0348F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-30.19141F, 0.03856659F, -21.76494F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-29.37672F, 0.03856659F, -23.85103F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-28.62029F, 0.03856659F, -25.95324F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-28.27274F, 0.03856659F, -28.00621F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-27.96696F, 0.03856659F, -30.36662F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-27.58549F, 0.03856659F, -32.64279F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-27.23934F, 0.03856659F, -34.68699F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-26.80054F, 0.03856659F, -37.12324F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-26.44352F, 0.03856659F, -39.1716F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-26.05221F, 0.03856659F, -41.29193F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.61842F, 0.03856659F, -43.64248F)));
            // The last node, at z = -46.26289, is the path's lowest z, about 46 units from the
            // origin start in the negative z direction.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.13482F, 0.03856659F, -46.26289F)));

        }

        /// <summary>
        /// Adds ten strings, Head first and then TailA through TailI. It takes the same
        /// (collection, engine) parameter shape as the node methods, but with strings in place of
        /// CableNode.
        /// </summary>
        public static void PopulateBoneNames(Zendetix.Paragon.ExtendedList<string> collection, Zendetix.Paragon.Engine engine)
        {
            // Head is added before any tail name. The nine tail names then follow in letter order,
            // A to I. Each is a verbatim literal, and since none contains a quote or backslash,
            // the @ prefix does not change its value.
            collection.Add(@"Head");
            collection.Add(@"TailA");
            collection.Add(@"TailB");
            collection.Add(@"TailC");
            collection.Add(@"TailD");
            collection.Add(@"TailE");
            collection.Add(@"TailF");
            collection.Add(@"TailG");
            collection.Add(@"TailH");
            // TailI is the ninth tail name and the tenth string added by this method.
            collection.Add(@"TailI");
        }

        /// <summary>
        /// Sets the same three properties as PopulateMarker17, but with different values. These
        /// values are identical, literal for literal, to those in PopulateMarker19, so those two
        /// markers are given the same placement and turn.
        /// </summary>
        public static void PopulateMarker18(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            // As in PopulateMarker17, the cast is to obj's own declared type. A null argument
            // passes the cast and fails on the first assignment.
            Zendetix.AntiVirus.Interactives.CableMarker entC = (Zendetix.AntiVirus.Interactives.CableMarker)obj;
            // Unlike the 17 marker, this offset has a large negative y, -10.88262, and sits at
            // positive x, 21.81501.
            entC.PositionOffset = new Microsoft.Xna.Framework.Vector3(21.81501F, -10.88262F, -2.367067F);
            // With x and z zero, this quaternion turns only about the y axis. w = 0.7990998 gives
            // an angle of 2·acos(0.7990998) ≈ 73.9°, and the negative y component makes it about
            // -73.9° around +y. Since 0.6011984² + 0.7990998² ≈ 0.3614 + 0.6386 = 1, it is unit
            // length.
            entC.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0F, -0.6011984F, 0F, 0.7990998F);
            // Rotation again receives the same value as RotationOffset, so the two match until
            // something else changes one of them.
            entC.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, -0.6011984F, 0F, 0.7990998F);
        }

        /// <summary>
        /// Adds 25 nodes, the only list here that varies along all three axes. x rises steadily to
        /// 21.44543, y drops from 0 to a low of -9.449377, and z drifts from 0 to -2.15373. Points
        /// are about one unit apart rather than the two units of the 17 and 18 lists, so this path
        /// is shorter and more closely spaced.
        /// </summary>
        public static void PopulateNodes19(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F)));
            // Spacing example: the first step is sqrt(1.046829² + 0.08526611²) ≈ 1.05. x then
            // grows by 1.020455 to reach the third node.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.046829F, 0F, -0.08526611F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.067284F, 0F, -0.08526611F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.116203F, 0F, -0.08526611F)));
            // y first goes negative here, at -0.3054276, and from this node on the path descends.
            // z also starts to change after holding -0.08526611 for three nodes.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.368645F, -0.3054276F, -0.070755F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.917435F, -1.138281F, -0.1276627F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.912018F, -1.138281F, -0.2805748F)));
            // z holds at -0.9101639 for this node and the six after it, through the node with x =
            // 11.57413. That stretch runs at constant z while y keeps falling.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.94368F, -1.624582F, -0.9101639F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.384865F, -2.550516F, -0.9101639F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.877357F, -3.441704F, -0.9101639F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.297081F, -4.371502F, -0.9101639F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.878632F, -5.226616F, -0.9101639F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.07336F, -6.575617F, -0.9101639F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.57413F, -7.456505F, -0.9101639F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.24188F, -8.120914F, -1.368641F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.86819F, -8.794607F, -1.769426F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(13.89198F, -8.816656F, -1.737799F)));
            // y reaches its minimum, -9.449377, and holds it for three nodes. After that the path
            // rises again, to about -8.05.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(14.68884F, -9.449377F, -1.798723F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(15.6917F, -9.449377F, -1.731165F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(16.72065F, -9.449377F, -1.788568F)));
            // From here z stays fixed at -2.15373 to the last node, five nodes in all.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(17.8547F, -8.995939F, -2.15373F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(18.6837F, -8.397284F, -2.15373F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(19.65279F, -8.050058F, -2.15373F)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(20.65479F, -8.057171F, -2.15373F)));
            // The last node closes the list one step of about sqrt(0.79064² + 0.638296²) ≈ 1.02
            // from the previous node, keeping the one-unit spacing to the end.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(21.44543F, -8.695467F, -2.15373F)));

        }

        /// <summary>
        /// Writes exactly the same offset, offset rotation and rotation as PopulateMarker18. Each
        /// method builds its own values, so editing one method's literals leaves the other
        /// unchanged.
        /// </summary>
        public static void PopulateMarker19(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            // Same cast as in the other marker methods: it cannot fail, and a null obj only fails
            // at the first assignment.
            Zendetix.AntiVirus.Interactives.CableMarker entC = (Zendetix.AntiVirus.Interactives.CableMarker)obj;
            // The offset keeps the -10.88262 y of the 18 marker. The 19 node list is the one whose
            // points also drop well below y = 0, to -9.449377.
            entC.PositionOffset = new Microsoft.Xna.Framework.Vector3(21.81501F, -10.88262F, -2.367067F);
            entC.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0F, -0.6011984F, 0F, 0.7990998F);
            // Rotation equals RotationOffset here too, the same unit quaternion of about -73.9°
            // around +y.
            entC.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, -0.6011984F, 0F, 0.7990998F);
        }
    }
}
