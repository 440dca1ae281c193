/*
 * Fills a caller-supplied collection with eight light markers, each given a name, a color, a boost
 * of 10, an area of 0, a position, a scale of 12 and a hard-coded entity id. The first four share
 * one color and the height -28.0729, with z between about 34 and 50. The last four share a second
 * color and the height -27.52285, with z between about -155 and -170.
 */
namespace Entities__.Levels__.Multiplayer__.Moba__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework;

    public partial class Complex_
    {
        /// <summary>
        /// Nothing in the method clears the collection, so calling it twice adds a second set of
        /// markers with the same entity ids.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // One local is reused for all eight markers. Each marker is added before the variable
            // is pointed at a new instance, so every entry is a separate object and later
            // assignments do not change earlier ones.
            LightMarker entity = new LightMarker();
            entity.Tags.Name = "Light";
            // XNA's byte constructor takes red, green, blue and alpha, so the 0xff alpha makes the
            // color fully opaque. The same color repeats for the first four lights.
            entity.Light = new Color(0xf6, 0xb8, 0x72, 0xff);
            entity.Boost = 10f;
            entity.Area = 0f;
            entity.Position = new Vector3(-9.608017f, -28.0729f, 50.06807f);
            entity.Scale = 12f;
            // Each of the eight hard-coded ids is different. The later ones differ only in their
            // last digits, for example 634946888170925181 down to 634946888170925178.
            entity.EntityIdentifier = new EntityId(634946888170895176ul);
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 1";
            entity.Light = new Color(0xf6, 0xb8, 0x72, 0xff);
            entity.Boost = 10f;
            entity.Area = 0f;
            entity.Position = new Vector3(-10.23327f, -28.0729f, 34.39863f);
            entity.Scale = 12f;
            entity.EntityIdentifier = new EntityId(634946888170925181ul);
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 2";
            entity.Light = new Color(0xf6, 0xb8, 0x72, 0xff);
            entity.Boost = 10f;
            entity.Area = 0f;
            entity.Position = new Vector3(5.112945f, -28.0729f, 33.75333f);
            entity.Scale = 12f;
            entity.EntityIdentifier = new EntityId(634946888170925180ul);
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 3";
            entity.Light = new Color(0xf6, 0xb8, 0x72, 0xff);
            entity.Boost = 10f;
            entity.Area = 0f;
            entity.Position = new Vector3(5.112945f, -28.0729f, 50.14247f);
            entity.Scale = 12f;
            entity.EntityIdentifier = new EntityId(634946888170925179ul);
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 4";
            // From here the color changes to red 140, green 54 (0x36) and blue 255, and the height
            // changes to -27.52285. The x values pair up near 6.03 and near -10 at two z rows,
            // -154.7083 and -170.2757.
            entity.Light = new Color(140, 0x36, 0xff, 0xff);
            entity.Boost = 10f;
            entity.Area = 0f;
            entity.Position = new Vector3(6.030046f, -27.52285f, -154.7083f);
            entity.Scale = 12f;
            entity.EntityIdentifier = new EntityId(634946888170925178ul);
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 5";
            entity.Light = new Color(140, 0x36, 0xff, 0xff);
            entity.Boost = 10f;
            entity.Area = 0f;
            entity.Position = new Vector3(-9.776175f, -27.52285f, -154.7083f);
            entity.Scale = 12f;
            entity.EntityIdentifier = new EntityId(634946888170935181ul);
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 6";
            entity.Light = new Color(140, 0x36, 0xff, 0xff);
            entity.Boost = 10f;
            entity.Area = 0f;
            entity.Position = new Vector3(6.030046f, -27.52285f, -170.2757f);
            entity.Scale = 12f;
            entity.EntityIdentifier = new EntityId(634946888170935180ul);
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 7";
            entity.Light = new Color(140, 0x36, 0xff, 0xff);
            entity.Boost = 10f;
            entity.Area = 0f;
            entity.Position = new Vector3(-10.28192f, -27.52285f, -170.2757f);
            entity.Scale = 12f;
            entity.EntityIdentifier = new EntityId(634946888170935179ul);
            // The last marker is named "Light 7", bringing the total to eight. The method returns
            // nothing to report how many markers it added.
            collection.Add(entity);
        }
    }
}
