/*
 * Appends two spotlight markers to a caller-supplied collection without clearing it, so a second
 * call adds duplicates. Both lights share one position and rotation but differ in color, scale,
 * and whether they cast a shadow or render a volume.
 */
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__.Levels__
{
  public partial class AntivirusBaseOuttro_
  {
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
      // The rotation quaternion turns about the X axis by about 17.7 degrees (2 × asin 0.1538).
      collection.Add(new LightMarker
      {
        Tags = {
          Name = "Light"
        },
        Light = new Color(243, 217, 186, 255),
        Boost = 0.75f,
        Area = 1f,
        Spotlight = true,
        Angle = 120f,
        Sharpness = 50f,
        Shadow = true,
        Position = new Vector3(30f, 99f, 74f),
        Rotation = new Quaternion(0.1538482f, 0.0f, 0.0f, 0.9880945f),
        Scale = 300f,
        EntityIdentifier = new EntityId(634861123383779199UL)
      });
      // Same placement as the first light, at half its scale and with no Boost set. It sets Volume
      // instead of Shadow.
      collection.Add(new LightMarker
      {
        Tags = {
          Name = "Light 1"
        },
        Light = new Color(171, 135, 90, 255),
        Area = 1f,
        Spotlight = true,
        Angle = 120f,
        Sharpness = 50f,
        Volume = true,
        Position = new Vector3(30f, 99f, 74f),
        Rotation = new Quaternion(0.1538482f, 0.0f, 0.0f, 0.9880945f),
        Scale = 150f,
        EntityIdentifier = new EntityId(634861123383779198UL)
      });
    }
  }
}
