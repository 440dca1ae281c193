/*
 * Fills a list supplied by the caller with a fixed set of 37 light markers for the Wormhole_01_
 * class. Every value is written here as a literal, and nothing is computed or read from data. The
 * single static method handles each marker the same way: it creates a LightMarker and sets a name,
 * a color, some of Boost, Area and Volume, a position and usually a scale. It then adds the marker
 * to the list. No state is kept between calls, so the result depends only on these literals and on
 * what LightMarker and ExtendedList do with them.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Wormhole_01_
    {
        /// <summary>
        /// Nothing here clears collection, so any entries it already holds stay where they are, and
        /// each call makes 37 Add calls. A null collection fails at the first Add. Markers are
        /// added in the order written, not in the numeric order of their names: Light 1 first, then
        /// 37 down to 25, then the marker named plain "Light", then 24 down to 3.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // One variable serves every marker. Each block starts with a new LightMarker, so a
            // block's assignments reach only the marker added at the end of that block. An
            // assignment moved below the next new line would land on the following marker instead.
            LightMarker light;
            light = new LightMarker();
            light.Tags.Name = "Light 1";
            // XNA Color takes red, green, blue and alpha from 0 to 255, and every marker here uses
            // alpha 255. C# widens integer literals such as the 5 below to the property's
            // floating-point type, matching the F-suffixed literals elsewhere. Light 1 is the only
            // marker with a fractional Area, 0.174, and the only one with Boost above 1.
            light.Light = new Microsoft.Xna.Framework.Color(152, 182, 245, 255);
            light.Boost = 5;
            light.Area = 0.174F;
            light.Position = new Microsoft.Xna.Framework.Vector3(134, -65, -59);
            light.Scale = 50;
            collection.Add(light);
            // Light 37 sets Area but not Boost, while the otherwise matching Light 36 below sets
            // Boost but not Area. Any property left unset keeps whatever LightMarker gives it on
            // construction, a value this code does not choose. Both markers share color (246, 184,
            // 114), Z 72 and scale 25.24929.
            light = new LightMarker();
            light.Tags.Name = "Light 37";
            light.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(-2, 72, 72);
            light.Scale = 25.24929F;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 36";
            light.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            light.Boost = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(-21, 30, 72);
            light.Scale = 25.24929F;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 35";
            light.Light = new Microsoft.Xna.Framework.Color(235, 209, 169, 255);
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(162, -64, 53);
            light.Scale = 20;
            collection.Add(light);
            // Lights 34, 33, 31 and 30 each set Boost 1, Area 1, Volume true and scale 25, and
            // differ only in color and position.
            light = new LightMarker();
            light.Tags.Name = "Light 34";
            light.Light = new Microsoft.Xna.Framework.Color(193, 221, 191, 255);
            light.Boost = 1;
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(133, -31, 52);
            light.Scale = 25;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 33";
            light.Light = new Microsoft.Xna.Framework.Color(182, 196, 231, 255);
            light.Boost = 1;
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(86, -63, 32);
            light.Scale = 25;
            collection.Add(light);
            // Unlike the markers around it, Light 32 has no Volume assignment. It also sits
            // farthest out on Z, at 254, with scale 45.
            light = new LightMarker();
            light.Tags.Name = "Light 32";
            light.Light = new Microsoft.Xna.Framework.Color(193, 221, 191, 255);
            light.Area = 1;
            light.Position = new Microsoft.Xna.Framework.Vector3(167, -87, 254);
            light.Scale = 45;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 31";
            light.Light = new Microsoft.Xna.Framework.Color(169, 209, 235, 255);
            light.Boost = 1;
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(188, -36, 156);
            light.Scale = 25;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 30";
            light.Light = new Microsoft.Xna.Framework.Color(235, 209, 169, 255);
            light.Boost = 1;
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(175, -80, 129);
            light.Scale = 25;
            collection.Add(light);
            // Light 29 sits about 2.2 units from Light 34 at (133, -31, 52): Y differs by 2.2 and
            // Z by 0.4. Both use scale 25 but different colors.
            light = new LightMarker();
            light.Tags.Name = "Light 29";
            light.Light = new Microsoft.Xna.Framework.Color(182, 196, 231, 255);
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(133, -28.79835F, 51.60124F);
            light.Scale = 25F;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 28";
            light.Light = new Microsoft.Xna.Framework.Color(235, 209, 169, 255);
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(131.0089F, -101.8287F, 51.73766F);
            light.Scale = 24.99195F;
            collection.Add(light);
            // Lights 27 and 26 form a pair about 9.7 units apart on X, at Y near -65 and Z 81.
            // Both set Boost 0.5, Area 0, Volume true and scale 10, and differ only in color.
            light = new LightMarker();
            light.Tags.Name = "Light 27";
            light.Light = new Microsoft.Xna.Framework.Color(235, 209, 169, 255);
            light.Boost = 0.5F;
            light.Area = 0;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(-21.16504F, -65, 81);
            light.Scale = 10;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 26";
            light.Light = new Microsoft.Xna.Framework.Color(169, 192, 235, 255);
            light.Boost = 0.5F;
            light.Area = 0;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(-30.86525F, -65.02101F, 81);
            light.Scale = 10;
            collection.Add(light);
            // Light 25 and Light 11, further down, share color (210, 185, 115), X -26 and Z 38.
            // Their Y values are 246.66 and 217. Light 25 uses Boost 1 and scale 75, while Light
            // 11 uses Boost 0.5 and scale 35.
            light = new LightMarker();
            light.Tags.Name = "Light 25";
            light.Light = new Microsoft.Xna.Framework.Color(210, 185, 115, 255);
            light.Boost = 1;
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(-26, 246.6624F, 38);
            light.Scale = 75;
            collection.Add(light);
            // This marker sets only its name, opaque white and the origin. Boost, Area, Volume and
            // Scale all stay at the values LightMarker gives on construction.
            light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            light.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            collection.Add(light);
            // Light 24 at (133, -63, 39) has scale 35, larger than the scale-25 markers that share
            // X 133.
            light = new LightMarker();
            light.Tags.Name = "Light 24";
            light.Light = new Microsoft.Xna.Framework.Color(182, 196, 231, 255);
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(133, -63, 39);
            light.Scale = 35;
            collection.Add(light);
            // Lights 23, 22 and 21, together with Light 12 further down, form a row at Z 87 with
            // Area 1, Volume true and scale 24.99195. X steps from 125 to 102, 78 and 51, gaps of
            // 23, 24 and 27 units. Light 12 alone moves Y from -63 to -68.
            light = new LightMarker();
            light.Tags.Name = "Light 23";
            light.Light = new Microsoft.Xna.Framework.Color(235, 209, 169, 255);
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(125, -63, 87);
            light.Scale = 24.99195F;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 22";
            light.Light = new Microsoft.Xna.Framework.Color(235, 209, 169, 255);
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(102, -63, 87);
            light.Scale = 24.99195F;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 21";
            light.Light = new Microsoft.Xna.Framework.Color(235, 209, 169, 255);
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(78, -63, 87);
            light.Scale = 24.99195F;
            collection.Add(light);
            // Lights 20 through 13 form a row along X at Y -65 and Z 81, each with Boost 0.75,
            // Area 1, scale 6 and no Volume assignment. Sorted by X, the colors alternate: -57.1
            // (Light 20) takes (169, 192, 235), -48.96 (18) takes (235, 209, 169), then -35.47
            // (19), -17 (13), -6 (16), 4 (14), 19 (17) and 32 (15) continue the same first-second
            // pattern.
            light = new LightMarker();
            light.Tags.Name = "Light 20";
            light.Light = new Microsoft.Xna.Framework.Color(169, 192, 235, 255);
            light.Boost = 0.75F;
            light.Area = 1;
            light.Position = new Microsoft.Xna.Framework.Vector3(-57.10691F, -65, 81);
            light.Scale = 6;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 19";
            light.Light = new Microsoft.Xna.Framework.Color(169, 192, 235, 255);
            light.Boost = 0.75F;
            light.Area = 1;
            light.Position = new Microsoft.Xna.Framework.Vector3(-35.46813F, -65, 81);
            light.Scale = 6;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 18";
            light.Light = new Microsoft.Xna.Framework.Color(235, 209, 169, 255);
            light.Boost = 0.75F;
            light.Area = 1;
            light.Position = new Microsoft.Xna.Framework.Vector3(-48.96267F, -65, 81);
            light.Scale = 6;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 17";
            light.Light = new Microsoft.Xna.Framework.Color(169, 192, 235, 255);
            light.Boost = 0.75F;
            light.Area = 1;
            light.Position = new Microsoft.Xna.Framework.Vector3(19, -65, 81);
            light.Scale = 6;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 16";
            light.Light = new Microsoft.Xna.Framework.Color(169, 192, 235, 255);
            light.Boost = 0.75F;
            light.Area = 1;
            light.Position = new Microsoft.Xna.Framework.Vector3(-6, -65, 81);
            light.Scale = 6;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 15";
            light.Light = new Microsoft.Xna.Framework.Color(235, 209, 169, 255);
            light.Boost = 0.75F;
            light.Area = 1;
            light.Position = new Microsoft.Xna.Framework.Vector3(32, -65, 81);
            light.Scale = 6;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 14";
            light.Light = new Microsoft.Xna.Framework.Color(235, 209, 169, 255);
            light.Boost = 0.75F;
            light.Area = 1;
            light.Position = new Microsoft.Xna.Framework.Vector3(4, -65, 81);
            light.Scale = 6;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 13";
            light.Light = new Microsoft.Xna.Framework.Color(235, 209, 169, 255);
            light.Boost = 0.75F;
            light.Area = 1;
            light.Position = new Microsoft.Xna.Framework.Vector3(-17, -65, 81);
            light.Scale = 6;
            collection.Add(light);
            // Light 12 closes the Z 87 row begun by Light 23, sharing its Area, Volume and scale
            // but sitting at Y -68.
            light = new LightMarker();
            light.Tags.Name = "Light 12";
            light.Light = new Microsoft.Xna.Framework.Color(235, 209, 169, 255);
            light.Area = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(51, -68, 87);
            light.Scale = 24.99195F;
            collection.Add(light);
            // Light 11 sits 29.66 units below Light 25 on Y and shares its color, with half its
            // Boost and a smaller scale.
            light = new LightMarker();
            light.Tags.Name = "Light 11";
            light.Light = new Microsoft.Xna.Framework.Color(210, 185, 115, 255);
            light.Boost = 0.5F;
            light.Area = 1;
            light.Position = new Microsoft.Xna.Framework.Vector3(-26, 217, 38);
            light.Scale = 35;
            collection.Add(light);
            // Light 10 and the Light 8, Light 7 and Light 3 entries below share color (246, 184,
            // 114) and Volume true. Of these, only Light 3 sets Boost (to 1), and none sets Area.
            // Light 7's scale of 50.4692 is about twice the 25.24929 used by Lights 3, 36 and 37.
            light = new LightMarker();
            light.Tags.Name = "Light 10";
            light.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(-4.166777F, -74.05559F, 99.14861F);
            light.Scale = 40.69005F;
            collection.Add(light);
            // At 0.25, Light 9 has the lowest Boost set in the method. It also sets Area 0 and the
            // darkest color here, (67, 115, 172).
            light = new LightMarker();
            light.Tags.Name = "Light 9";
            light.Light = new Microsoft.Xna.Framework.Color(67, 115, 172, 255);
            light.Boost = 0.25F;
            light.Area = 0;
            light.Position = new Microsoft.Xna.Framework.Vector3(-21, -25, 27);
            light.Scale = 24.99195F;
            collection.Add(light);
            // Light 8 uses scale 20 and a position given to five decimal places. Like Light 10, it
            // leaves Boost and Area unset.
            light = new LightMarker();
            light.Tags.Name = "Light 8";
            light.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(-32.37078F, -45.76854F, 51.99741F);
            light.Scale = 20;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 7";
            light.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(-21, -13, 18);
            light.Scale = 50.4692F;
            collection.Add(light);
            // Lights 6, 5 and 4 set Area 0 and leave Boost and Volume at their construction
            // values. They lie at X between -21 and -26, with Y rising from 28.3 (Light 6) to
            // 137.9 (Light 4) and 176.8 (Light 5).
            light = new LightMarker();
            light.Tags.Name = "Light 6";
            light.Light = new Microsoft.Xna.Framework.Color(159, 177, 200, 255);
            light.Area = 0;
            light.Position = new Microsoft.Xna.Framework.Vector3(-21, 28.32708F, 19);
            light.Scale = 24.99195F;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 5";
            light.Light = new Microsoft.Xna.Framework.Color(122, 135, 170, 255);
            light.Area = 0;
            light.Position = new Microsoft.Xna.Framework.Vector3(-21, 176.845F, 37);
            light.Scale = 25;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light 4";
            light.Light = new Microsoft.Xna.Framework.Color(157, 210, 195, 255);
            light.Area = 0;
            light.Position = new Microsoft.Xna.Framework.Vector3(-26.10796F, 137.9252F, 31.05192F);
            light.Scale = 19.04288F;
            collection.Add(light);
            // Light 3 is the last marker added, even though Light 1 was added first and the plain
            // "Light" marker in between. It pairs with Light 36: same color, Boost 1, Volume true
            // and scale 25.24929, at Y 72 but Z 18 instead of 72.
            light = new LightMarker();
            light.Tags.Name = "Light 3";
            light.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            light.Boost = 1;
            light.Volume = true;
            light.Position = new Microsoft.Xna.Framework.Vector3(-21, 72, 18);
            light.Scale = 25.24929F;
            collection.Add(light);
        }
    }
}
