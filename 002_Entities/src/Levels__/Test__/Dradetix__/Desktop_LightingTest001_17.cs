/*
 * Writes a constant offset and one quaternion into both rotation properties of the marker it is
 * given, without reading the engine argument. The quaternion's two non-zero components square to
 * about 0.5002 and 0.4998, summing to 1.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest001_
    {
        public static void PopulateMarker16(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CableMarker instance;
            instance = obj;
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(-13.96547f, 0f, -54.5874f);
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0.7072329f, -0.7069806f, 0f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7072329f, -0.7069806f, 0f);
        }
    }
}
