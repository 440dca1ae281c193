/*
 * Builds a fixed set of scene markers for one level and appends them to lists the caller supplies.
 * PopulateProps creates one PropMarker per brace block. Each one gets a tag name and the prop that
 * the engine resolves from that same key string. It is placed with a position, an optional
 * rotation and scale, and given a fixed entity identifier. PopulateLights builds a single
 * LightMarker the same way, with a colour in place of a prop. Both methods are static, keep no
 * state of their own and only append, so markers land in the collection in the order the blocks
 * appear.
 */
namespace Entities__.Levels__.Test__.Solvono__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    /// <summary>
    /// Populates the Map.
    /// Defines the <see cref="RaceTurrets_" />.
    /// </summary>
    public partial class RaceTurrets_
    {
        /// <summary>
        /// Populates the Map.
        /// </summary>
        /// <param name="collection">The collection<see cref="ExtendedList{PropMarker}"/>.</param>
        /// <param name="engine">The <see cref="Engine"/>.</param>
        public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)

        {
            {
                // Each marker sits in its own brace block so the local name value can be declared
                // afresh every time; without the braces the repeated declarations in one scope
                // would not compile. A null engine throws at the first GetEntity call, and a null
                // collection throws at the first Add.
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                // The tag name and the key handed to GetEntity on the next line are the same
                // string in every block, so changing one without the other leaves the label naming
                // a different prop than the one resolved.
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                // This starts a column at x 104, z -96 whose markers differ only in y: A pieces at
                // 186, 194, 202 and 226, an E piece at 232, and a B piece at 238 added much later.
                value.Position = new Microsoft.Xna.Framework.Vector3(104, 226, -96);
                // Quaternion takes x, y, z, w. Because 0.7071068 is both sin 45° and cos 45°, this
                // is a 45° half angle and so a 90° turn about the X axis. Every A and E piece in
                // the x 104 and x 120 columns uses this same value.
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
                // Identifiers are 64-bit literals that mostly count down by one from block to
                // block. No two markers in this file share one, so a new marker should take a
                // value distinct from all of those listed here.
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036553);
                // Add comes after every property is set, so the list only receives a fully
                // configured marker, and its index follows block order.
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailEProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
                // The E piece sits at y 232, six units above the A piece at 226 rather than the
                // 8-unit step used between A pieces lower down.
                value.Position = new Microsoft.Xna.Framework.Vector3(104, 232, -96);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036552);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                // Code order is not spatial order: after 226 and 232 this column continues
                // downward with 202, 194 and 186, each 8 below the last.
                value.Position = new Microsoft.Xna.Framework.Vector3(104, 202, -96);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036550);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(104, 194, -96);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036549);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(104, 186, -96);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036548);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                // Second column at x 120, z -88, which is 16 further along x and 8 further along z
                // than the first. Its y values run 186, 194, 202, 226 and 234 for A pieces, then
                // 240 for an E piece and 246 for a B piece.
                value.Position = new Microsoft.Xna.Framework.Vector3(120, 186, -88);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036547);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(120, 194, -88);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036546);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(120, 202, -88);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
                // The identifier jumps here from the ...0365xx run to ...046563, so identifiers
                // form several descending runs rather than one sequence, and nothing in this
                // method checks their order.
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046563);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(120, 226, -88);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046560);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(120, 234, -88);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046559);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailEProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
                // The E piece tops the x 120 column at y 240, six units above the A piece at 234,
                // matching the 6-unit gap used in the x 104 column.
                value.Position = new Microsoft.Xna.Framework.Vector3(120, 240, -88);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046558);
                collection.Add(value);
            }
            {
                // No Rotation is set for this and the next two E pieces, so they keep whatever
                // rotation a new PropMarker starts with. They share x 120, y 252 and step z by 4:
                // -100, -104, -108.
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailEProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(120, 252, -100);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046557);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailEProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(120, 252, -104);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046556);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailEProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
                // The z run ends here at -108; the B piece added later at z -114 continues the
                // same x 120, y 252 line six units further on.
                value.Position = new Microsoft.Xna.Framework.Vector3(120, 252, -108);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046555);
                collection.Add(value);
            }
            {
                // First A piece of the row at y 252, z -120; its neighbours at x 142, 150, 156 and
                // 158 are added later, after the lower row.
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(134, 252, -120);
                // From here the pieces turn 90° about the Y axis instead of X: the same 45° half
                // angle now sits on the y component, giving (0, 0.7071068, 0, 0.7071068).
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046554);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                // The lower row at y 244, z -124 runs along x with A pieces at 118, 126, 134, 142
                // and 150 in steps of 8, then an E piece at 156 and a green cap at 158.
                value.Position = new Microsoft.Xna.Framework.Vector3(118, 244, -124);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046553);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(126, 244, -124);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046552);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(134, 244, -124);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046551);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(142, 244, -124);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046550);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(150, 244, -124);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046549);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailEProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
                // The E piece is 6 units past the last A piece at 150, and the cap after it is
                // only 2 units further, so the spacing tightens at the end of the row.
                value.Position = new Microsoft.Xna.Framework.Vector3(156, 244, -124);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046548);
                collection.Add(value);
            }
            {
                // The green cap keys both its tag and its GetEntity lookup on the same string,
                // following the same rule as the pipe pieces.
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.DirectionalEmailTubeGreenCapProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.DirectionalEmailTubeGreenCapProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(158, 244, -124);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
                // Only the two green caps set Scale, both to 0.8; every other prop marker keeps
                // the Scale a new PropMarker starts with.
                value.Scale = 0.8f;
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046547);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.DirectionalEmailTubeGreenCapProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.DirectionalEmailTubeGreenCapProp");
                // The second cap ends the upper row, 8 units higher in y and 4 units toward
                // positive z than the first cap at (158, 244, -124).
                value.Position = new Microsoft.Xna.Framework.Vector3(158, 252, -120);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
                value.Scale = 0.8f;
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046546);
                collection.Add(value);
            }
            {
                // This A piece is unrotated, at x 104, y 244, z -110. Together with the B piece
                // added later at z -118, it forms a short run along z at that x and y.
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(104, 244, -110);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046545);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                // These two A pieces, and the E piece after them, fill the upper row between x 142
                // and 156. They continue the piece already added at x 134, 8 units apart.
                value.Position = new Microsoft.Xna.Framework.Vector3(142, 252, -120);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056564);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailAProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(150, 252, -120);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056563);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailEProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(156, 252, -120);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056562);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailBProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(120, 246, -88);
                // In (0.5, 0.5, -0.5, 0.5), w is cos 60°, so the turn is 120°; dividing the vector
                // part by sin 60° gives the axis (1, 1, -1)/√3. Both rotated B pieces use it, and
                // each sits 6 units above its column's E piece: 246 over 240, and 238 over 232.
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056561);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailBProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(104, 238, -96);
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056560);
                collection.Add(value);
            }
            {
                // The last two B pieces set no Rotation. One at (120, 252, -114) ends the z run of
                // E pieces, and the other at (104, 244, -118) follows the A piece at z -110.
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailBProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(120, 252, -114);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056559);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.EmailClient.PipeMailBProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(104, 244, -118);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056558);
                collection.Add(value);
            }
            {
                // The last three prop markers use light-industrial props and sit far from the pipe
                // pieces. This one is at y 23, while every pipe piece is at y 186 or higher.
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(34, 23, -88);
                // This is a turn about X only: w 0.7933533 is the cosine of a half angle near
                // 37.5°, so the full turn is about 75°, and 0.6087614 is that half angle's sine.
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6087614f, 0, 0, 0.7933533f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056545);
                collection.Add(value);
            }
            {
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(92, 219, -92);
                // This is a turn about Z only: w 0.8517269 gives a half angle near 31.6°, so the
                // full turn is near 63.2°, and 0.5239859 is the sine of that half angle.
                value.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0.5239859f, 0.8517269f);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056544);
                collection.Add(value);
            }
            {
                // The final prop marker sets no rotation, and it is the only prop in this file
                // with a positive z, at 64.
                var value = new Zendetix.Paragon.Graphics.PropMarker();
                value.Tags.Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp";
                value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp");
                value.Position = new Microsoft.Xna.Framework.Vector3(222, 78, 64);
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313066563);
                collection.Add(value);
            }
        }

        /// <summary>
        /// Populates the lights of the Map.
        /// </summary>
        /// <param name="collection">The collection<see cref="ExtendedList{LightMarker}"/>.</param>
        /// <param name="engine">The <see cref="Engine"/>.</param>

        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)

        {
            {
                // Unlike the prop markers, no entity is looked up by name here. The light is
                // described entirely by the values set below, under the generic tag name Light.
                var value = new Zendetix.Paragon.Graphics.LightMarker();
                value.Tags.Name = "Light";
                // Color(int, int, int) takes red, green and blue from 0 to 255 and sets alpha to
                // 255. Red is at the top and blue lowest at 183, so the result is a warm
                // off-white.
                value.Light = new Microsoft.Xna.Framework.Color(255, 228, 183);
                value.Area = 1;
                value.AllowFilter = true;
                // At (62, 15, -230), the light has the most negative z of any marker in this file;
                // the nearest prop in z stops at -124.
                value.Position = new Microsoft.Xna.Framework.Vector3(62, 15, -230);
                value.Scale = 30;
                // Its identifier ends in ...066560, three below the last prop marker's ...066563,
                // and it differs from every prop identifier above.
                value.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313066560);
                collection.Add(value);
            }
        }
    }
}
