/*
 * Builds one light marker with fixed name, color, area, position and scale, then appends it to the
 * caller's list.
 */
namespace Entities__.Levels__.Challenge__
{
    public partial class Chute_
    {
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker marker = new Zendetix.Paragon.Graphics.LightMarker();
            marker.Tags.Name = ("Light");
            // Channels range from 0 to 255; an alpha of 255 is fully opaque.
            marker.Light = (new Microsoft.Xna.Framework.Color(255, 228, 183, 255));
            marker.Area = (1f);
            marker.Position = (new Microsoft.Xna.Framework.Vector3(62, 15, -230));
            marker.Scale = (30f);
            // Adds without checking for an existing marker, so each call adds another copy.
            collection.Add(marker);
        }

        
    }
}
