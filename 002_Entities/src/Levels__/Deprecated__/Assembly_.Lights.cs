/*
 * Builds a fixed set of fifteen light markers in code and hands each to the caller's collection,
 * one per block, in the order written. Every block follows the same steps: create a new
 * LightMarker, set its name tag, colour, Boost, Volume, world position and Scale, then pass it to
 * collection.Add. Only the name and position change from block to block. The colour, Boost, Volume
 * and Scale values are repeated literally in every block, so changing any shared look means
 * editing all fifteen copies.
 */
namespace Entities__.Levels__.Deprecated__
{
    public partial class Assembly_
    {
        /// <summary>
        /// Nothing here clears collection first, so any markers already in it stay in front of
        /// these. A null collection throws NullReferenceException at the first Add, after one
        /// marker has already been built.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // The null start value is never read, because every block assigns a new instance
            // before touching any property.
            Zendetix.Paragon.Graphics.LightMarker marker = null;

            // A fresh instance per block is required: marker is a reference that has already been
            // added, so setting properties without this new would change the previous entry
            // instead of making another one.
            marker = new Zendetix.Paragon.Graphics.LightMarker();
            // Names are labels only and are not unique in form or order: "Light 1" comes first,
            // "Light 2" comes near the end, and the last block's name has no number.
            marker.Tags.Name = "Light 1";
            // Colour channels are byte values from 0 to 255, given as red, green, blue, then
            // alpha; an alpha of 255 makes the colour fully opaque.
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            // Boost 0.5f, Volume true and Scale are the same in every block, so all fifteen lights
            // look alike and differ only in where they sit.
            marker.Boost = 0.5f;
            marker.Volume = true;
            // Components are X, Y, Z in world units. Y stays near 22.375 for most lights, so this
            // set sits at close to one height.
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                -1.509501f,
                22.37505f,
                -23.04963f);
            // The double literal is narrowed to the nearest float, about 38.42, so the long
            // decimal tail adds no precision in the stored value.
            marker.Scale = (float)38.41999872124195;
            // Adding at the end of each block means every property is set before the marker enters
            // the collection.
            collection.Add(marker);

            // The "Light 3" block comes before "Light 2", so list position does not follow the
            // number in the name.
            marker = new Zendetix.Paragon.Graphics.LightMarker();
            marker.Tags.Name = "Light 3";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                -5.010668f,
                22.37505f,
                -80.56986f);
            marker.Scale = (float)38.41999872124195;
            collection.Add(marker);

            marker = new Zendetix.Paragon.Graphics.LightMarker();
            marker.Tags.Name = "Light 4";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                74.35482f,
                22.37504f,
                -119.7774f);
            marker.Scale = (float)38.41999872124195;
            collection.Add(marker);

            marker = new Zendetix.Paragon.Graphics.LightMarker();
            marker.Tags.Name = "Light 5";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                136.2524f,
                22.37503f,
                -114.1358f);
            marker.Scale = (float)38.41999872124195;
            collection.Add(marker);

            marker = new Zendetix.Paragon.Graphics.LightMarker();
            marker.Tags.Name = "Light 7";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                151.2987f,
                22.37503f,
                -189.4569f);
            marker.Scale = (float)38.41999872124195;
            collection.Add(marker);

            marker = new Zendetix.Paragon.Graphics.LightMarker();
            marker.Tags.Name = "Light 8";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                244.2465f,
                22.37503f,
                -177.3048f);
            marker.Scale = (float)38.41999872124195;
            collection.Add(marker);

            marker = new Zendetix.Paragon.Graphics.LightMarker();
            marker.Tags.Name = "Light 9";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                182.8317f,
                22.37503f,
                -133.295f);
            marker.Scale = (float)38.41999872124195;
            collection.Add(marker);

            marker = new Zendetix.Paragon.Graphics.LightMarker();
            marker.Tags.Name = "Light 14";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            // One of three lights set higher than the rest: Y here is about 27.37, where most of
            // the others sit near 22.375.
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                293.4027f,
                27.36583f,
                76.74229f);
            marker.Scale = (float)38.41999872124195;
            collection.Add(marker);

            marker = new Zendetix.Paragon.Graphics.LightMarker();
            marker.Tags.Name = "Light 13";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            // "Light 13" and "Light 12" (next block) share a Y of 25.73535, between the common
            // height and "Light 14".
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                315.6661f,
                25.73535f,
                -72.38557f);
            marker.Scale = (float)38.41999872124195;
            collection.Add(marker);

            marker = new Zendetix.Paragon.Graphics.LightMarker();
            marker.Tags.Name = "Light 12";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                347.36f,
                25.73535f,
                -84.41769f);
            marker.Scale = (float)38.41999872124195;
            collection.Add(marker);

            marker = new Zendetix.Paragon.Graphics.LightMarker();
            marker.Tags.Name = "Light 11";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            // X of 185.649 is also used by "Light 6"; the two differ only in Z (-82.02 against
            // -42.42), so they stand in a line about 39.6 units apart.
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                185.649f,
                22.37503f,
                -82.02294f);
            marker.Scale = (float)38.41999872124195;
            collection.Add(marker);

            marker = new Zendetix.Paragon.Graphics.LightMarker();
            marker.Tags.Name = "Light 10";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                291.9995f,
                22.37503f,
                6.423843f);
            marker.Scale = (float)38.41999872124195;
            collection.Add(marker);

            marker = new Zendetix.Paragon.Graphics.LightMarker();
            marker.Tags.Name = "Light 6";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                185.649f,
                22.37503f,
                -42.42137f);
            marker.Scale = (float)38.41999872124195;
            collection.Add(marker);

            marker = new Zendetix.Paragon.Graphics.LightMarker();
            // Despite its name, this marker is added thirteenth, after "Light 6".
            marker.Tags.Name = "Light 2";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                212.2249f,
                22.37503f,
                -239.458f);
            marker.Scale = (float)38.41999872124195;
            collection.Add(marker);

            marker = new Zendetix.Paragon.Graphics.LightMarker();
            // The last marker's name has no number; nothing in this method checks names, so
            // duplicates or gaps would pass through unchanged.
            marker.Tags.Name = "Light";
            marker.Light = new Microsoft.Xna.Framework.Color(
                233,
                228,
                204,
                255);
            marker.Boost = 0.5f;
            marker.Volume = true;
            marker.Position = new Microsoft.Xna.Framework.Vector3(
                14.49129f,
                22.37504f,
                -116.0002f);
            marker.Scale = (float)38.41999872124195;
            // After this call the method has passed exactly fifteen markers to collection.Add and
            // returns with no result; callers read the markers back through the collection.
            collection.Add(marker);


        }
    }
}
