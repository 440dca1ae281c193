/*
 * Adds two spotlight markers to a caller-supplied list, both at one position and rotation: a
 * shadow-casting light and a volume light at half its scale.
 */
namespace Entities__.Levels__.Campaign__.FileSystem__
{
    using global::Zendetix.Paragon;
    using global::Zendetix.Paragon.Graphics;
    using global::Microsoft.Xna.Framework;

    public partial class AntivirusBase_
    {
        /// <summary>
        /// Appends to the list without clearing it, so repeated calls add duplicate markers.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item = new LightMarker();
            item.Tags.Name = "Light";
            item.Light = new Color(243, 217, 186, 255);
            item.Boost = 0.75f;
            item.Area = 1f;
            item.Spotlight = true;
            item.Angle = 120f;
            item.Sharpness = 50f;
            item.Shadow = true;
            item.Position = new Vector3(30f, 99f, 74f);
            // A unit quaternion tilting about the X axis by 2·acos(0.9880945), roughly 17.7
            // degrees.
            item.Rotation = new Quaternion(0.1538482f, 0f, 0f, 0.9880945f);
            item.Scale = 300f;
            item.EntityIdentifier = new EntityId(634861123383779199ul);
            collection.Add(item);
            // A new instance is needed because the first marker is already in the list, and
            // editing it would change that entry.
            item = new LightMarker();
            item.Tags.Name = "Light 1";
            item.Light = new Color(0xab, 0x87, 90, 255);
            item.Area = 1f;
            item.Spotlight = true;
            item.Angle = 120f;
            item.Sharpness = 50f;
            // This light sets Volume instead of Shadow and leaves Boost unset.
            item.Volume = true;
            item.Position = new Vector3(30f, 99f, 74f);
            item.Rotation = new Quaternion(0.1538482f, 0f, 0f, 0.9880945f);
            item.Scale = 150f;
            item.EntityIdentifier = new EntityId(634861123383779198ul);
            collection.Add(item);
        }
    }
}
