/*
 * Builds the fixed set of light markers for this level section by creating 21 LightMarker objects,
 * naming each, and appending them in order to a caller-supplied list. The markers are configured
 * only through their colour, Area, Volume, Position, Scale and Boost values. Most reuse one of two
 * warm colours, with a few distinct accents. Because the values are hard-coded literals, changing
 * a light means editing its line directly here.
 */
namespace Entities__.Levels__.DLC__.EmailClient__
{
    public partial class Cargo_
    {
        /// <summary>
        /// Appends without clearing or checking the list first, so calling it twice adds another 21
        /// markers, and a null collection throws at the first Add.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // One variable is reused for every marker; each assignment builds a new instance, so
            // markers already added are not altered by later assignments.
            Zendetix.Paragon.Graphics.LightMarker light;
            // First of ten volume lights sharing the amber colour (166, 115, 52), Area 1 and Scale
            // 25, differing only in position; integer literals in the Vector3 convert implicitly
            // to float.
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(166, 115, 52, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(-124f,-123,253f), Scale = 25 } ;
            // The name is set on Tags after construction; names are not in ascending order (24,
            // 22, 21, 15…), so list position does not match the number in the name.
            light.Tags.Name = "Light 24";
            collection.Add(light);
            // Light 22 breaks the amber pattern with a pale blue colour, Area 0, Boost 0.5, a
            // smaller Scale of 15, and no Volume setting.
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(169, 209, 228, 255), Area = 0, Boost = 0.5f, Position = new Microsoft.Xna.Framework.Vector3(-92f,-134,238f), Scale = 15 } ;
            light.Tags.Name = "Light 22";
            collection.Add(light);
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(166, 115, 52, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(-117f,-117,221f), Scale = 25 } ;
            light.Tags.Name = "Light 21";
            collection.Add(light);
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(166, 115, 52, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(-113f,-117,191f), Scale = 25 } ;
            light.Tags.Name = "Light 15";
            collection.Add(light);
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(166, 115, 52, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(-99f,-117,157f), Scale = 25 } ;
            light.Tags.Name = "Light 14";
            collection.Add(light);
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(166, 115, 52, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(-76f,-121,110f), Scale = 25 } ;
            light.Tags.Name = "Light 25";
            collection.Add(light);
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(166, 115, 52, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(-63f,-117,102f), Scale = 25 } ;
            light.Tags.Name = "Light 13";
            collection.Add(light);
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(166, 115, 52, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(-57f,-117,130f), Scale = 25 } ;
            light.Tags.Name = "Light 12";
            collection.Add(light);
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(166, 115, 52, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(-42f,-117,167f), Scale = 25 } ;
            light.Tags.Name = "Light 11";
            collection.Add(light);
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(166, 115, 52, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(-20f,-117,255f), Scale = 25 } ;
            light.Tags.Name = "Light 10";
            collection.Add(light);
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(166, 115, 52, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(-26f,-127,219f), Scale = 25 } ;
            light.Tags.Name = "Light 9";
            collection.Add(light);
            // From here, eight markers use the second warm colour (192, 162, 112) with smaller
            // scales between 10 and 20.
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(192, 162, 112, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(3f,-107,-2f), Scale = 15 } ;
            light.Tags.Name = "Light 8";
            collection.Add(light);
            // Lights 7, 5 and 1 share x = 0 and z = -2, forming a vertical column at y = -61, -80
            // and -45.84166; Light 8 sits 3 units off that column at y = -107.
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(192, 162, 112, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(0f,-61,-2f), Scale = 15 } ;
            light.Tags.Name = "Light 7";
            collection.Add(light);
            // Light 20 is the only marker in this colour group with Scale 10 and an explicit Boost
            // of 1.
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(192, 162, 112, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(37f,-123,269f), Scale = 10, Boost = 1f } ;
            light.Tags.Name = "Light 20";
            collection.Add(light);
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(192, 162, 112, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(34f,-125,298f), Scale = 20 } ;
            light.Tags.Name = "Light 19";
            collection.Add(light);
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(192, 162, 112, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(29f,-129,347f), Scale = 20 } ;
            light.Tags.Name = "Light 18";
            collection.Add(light);
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(192, 162, 112, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(50f,-143,386f), Scale = 20 } ;
            light.Tags.Name = "Light 17";
            collection.Add(light);
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(192, 162, 112, 255), Area = 1f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(63f,-151,345f), Scale = 20 } ;
            light.Tags.Name = "Light 16";
            collection.Add(light);
            // Light 5 uses its own blue tint and a reduced Area of 0.25 with Scale 12.
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(173, 214, 241, 255), Area = 0.25f, Volume = true, Position = new Microsoft.Xna.Framework.Vector3(0f,-80,-2f), Scale = 12 } ;
            light.Tags.Name = "Light 5";
            collection.Add(light);
            // Light 1 sets no Area, so it keeps whatever value LightMarker starts with, and it
            // uses Boost 0.5.
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(192, 162, 112, 255), Volume = true, Position = new Microsoft.Xna.Framework.Vector3(0f,-45.84166f,-2f), Scale = 15, Boost = 0.5f } ;
            light.Tags.Name = "Light 1";
            collection.Add(light);
            // Light 6 is added last: a saturated green with Area 0, the highest Boost here (5),
            // and the only fractional x and z coordinates in the set.
            light = new Zendetix.Paragon.Graphics.LightMarker() { Light = new Microsoft.Xna.Framework.Color(59, 255, 60, 255), Area = 0, Boost = 5f, Position = new Microsoft.Xna.Framework.Vector3(-71.57346f,-137.6902f,396.6217f), Scale = 10 } ;
            light.Tags.Name = "Light 6";
            collection.Add(light);
        }
    }
}
