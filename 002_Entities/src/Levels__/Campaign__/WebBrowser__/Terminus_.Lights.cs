/*
 * Fills a caller-supplied list with seventeen preset LightMarker objects for this level section,
 * in a fixed order. Each marker is built with an object initializer and added at once. The local
 * variable is then pointed at a new marker, so every list entry is a separate instance. The static
 * method reads and writes no class state, so its only effect is on the list passed in. Nine
 * warm-red, non-spot markers come first, then one orange marker and one bright red one, then six
 * cream-coloured spotlights, some of which turn on volume or shadow flags.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public partial class Terminus_
    {
        /// <summary>
        /// The method does not clear collection, so entries already in it stay, and a second call
        /// on the same list passes markers with the same names and EntityId values again. Each
        /// marker gets its own EntityId, and no value repeats within this method.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // "Tags = { Name = ... }" has no "new", so it sets Name on the Tags object the
            // LightMarker constructor already made rather than replacing it. It would throw if
            // that object were null. This first marker sets no Rotation, so it keeps whatever the
            // constructor gives.
            var lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 2"
                        },
                    Light = new Color(197, 58, 57, 255),
                    Boost = 1,
                    Position = new Vector3(-69f, 85f, -330f),
                    Scale = 8f,
                    EntityIdentifier = new EntityId(634938749756050441ul)
                };
            // Adding right after each initializer, before the variable is reassigned, means every
            // list entry is a separate instance.
            collection.Add(lightMarker);
            // Lights 6 and 9 share x = -83, y = 86 and the same rotation, and differ only in z
            // (-347 vs -363). The quaternion is (x, y, z, w) with w ≈ 0.701 and y ≈ -0.712, which
            // works out to a turn of about 2·acos(0.701) ≈ 91° about roughly the -Y axis.
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 6"
                        },
                    Light = new Color(197, 58, 57, 255),
                    Boost = 1,
                    Position = new Vector3(-83f, 86f, -347f),
                    Rotation = new Quaternion(-0.01200686f, -0.7124776f, -0.012195f, 0.7014861f),
                    Scale = 8f,
                    EntityIdentifier = new EntityId(634938749939340925ul)
                };
            collection.Add(lightMarker);
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 9"
                        },
                    Light = new Color(197, 58, 57, 255),
                    Boost = 1,
                    Position = new Vector3(-83f, 86f, -363f),
                    Rotation = new Quaternion(-0.01200686f, -0.7124776f, -0.012195f, 0.7014861f),
                    Scale = 8f,
                    EntityIdentifier = new EntityId(634938750070858447ul)
                };
            collection.Add(lightMarker);
            // In this rotation w ≈ 0.027 and y ≈ 0.999, so the turn is about 2·acos(0.027) ≈ 177°
            // around Y, close to a half turn.
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 11"
                        },
                    Light = new Color(197, 58, 57, 255),
                    Boost = 1,
                    Position = new Vector3(-69f, 86f, -380f),
                    Rotation = new Quaternion(-0.00122077f, 0.9986306f, 0.04458311f, 0.0273444f),
                    Scale = 8f,
                    EntityIdentifier = new EntityId(634938750200305851ul)
                };
            collection.Add(lightMarker);
            // Lights 12 to 16 share one rotation, with w ≈ 0.743 and y ≈ 0.669, giving about
            // 2·acos(0.743) ≈ 84° about +Y. Light 12 alone sits lower (y = 76) and uses Scale 12
            // instead of 8.
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 12"
                        },
                    Light = new Color(197, 58, 57, 255),
                    Boost = 1,
                    Position = new Vector3(-180f, 76f, -419f),
                    Rotation = new Quaternion(-0.005285262f, 0.6693984f, 0.00476254f, 0.7428695f),
                    Scale = 12f,
                    EntityIdentifier = new EntityId(634938750771348513ul)
                };
            collection.Add(lightMarker);
            // Lights 13 to 16 share x = -181 and y = 86 and step along z through -395, -363, -347
            // and -315.
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 13"
                        },
                    Light = new Color(197, 58, 57, 255),
                    Boost = 1,
                    Position = new Vector3(-181f, 86f, -395f),
                    Rotation = new Quaternion(-0.005285262f, 0.6693984f, 0.00476254f, 0.7428695f),
                    Scale = 8f,
                    EntityIdentifier = new EntityId(634938750948378639ul)
                };
            collection.Add(lightMarker);
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 14"
                        },
                    Light = new Color(197, 58, 57, 255),
                    Boost = 1,
                    Position = new Vector3(-181f, 86f, -363f),
                    Rotation = new Quaternion(-0.005285262f, 0.6693984f, 0.00476254f, 0.7428695f),
                    Scale = 8f,
                    EntityIdentifier = new EntityId(634938750994861297ul)
                };
            collection.Add(lightMarker);
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 15"
                        },
                    Light = new Color(197, 58, 57, 255),
                    Boost = 1,
                    Position = new Vector3(-181f, 86f, -347f),
                    Rotation = new Quaternion(-0.005285262f, 0.6693984f, 0.00476254f, 0.7428695f),
                    Scale = 8f,
                    EntityIdentifier = new EntityId(634938751058784953ul)
                };
            collection.Add(lightMarker);
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 16"
                        },
                    Light = new Color(197, 58, 57, 255),
                    Boost = 1,
                    Position = new Vector3(-181f, 86f, -315f),
                    Rotation = new Quaternion(-0.005285262f, 0.6693984f, 0.00476254f, 0.7428695f),
                    Scale = 8f,
                    EntityIdentifier = new EntityId(634938751192002573ul)
                };
            collection.Add(lightMarker);
            // The marker named plain "Light" uses an orange colour (255, 82, 10) instead of the
            // red of the markers above, and like Light 2 it leaves Rotation unset.
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light"
                        },
                    Light = new Color(255, 82, 10, 255),
                    Boost = 1,
                    Position = new Vector3(-168f, 64f, -419f),
                    Scale = 8f,
                    EntityIdentifier = new EntityId(634860483744964190ul)
                };
            collection.Add(lightMarker);
            // This marker sets Area to 0 explicitly and uses Boost 10, against 1 for the red
            // markers. Its rotation (w ≈ 0.717, y ≈ 0.697) is a turn of about 88° about +Y.
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 1"
                        },
                    Light = new Color(227, 0, 0, 255),
                    Boost = 10,
                    Area = 0,
                    Position = new Vector3(-275f, 88f, -314f),
                    Rotation = new Quaternion(0.0002768499f, 0.6966252f, -0.0002688196f, 0.7174352f),
                    Scale = 15f,
                    EntityIdentifier = new EntityId(634860483744984192ul)
                };
            collection.Add(lightMarker);
            // Lights 3, 4 and 5 share colour, Area 0.75, Angle 90, Sharpness 50, Volume and the
            // same x and y. They differ only in z (-297.6048, -403.6936, -352.5279) and scale.
            // None of the three sets Boost, so each keeps the constructor's value.
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 3"
                        },
                    Light = new Color(255, 216, 146, 255),
                    Area = 0.75f,
                    Spotlight = true,
                    Angle = 90f,
                    Sharpness = 50f,
                    Volume = true,
                    Position = new Vector3(-138.2547f, 137.5901f, -297.6048f),
                    Scale = 65f,
                    EntityIdentifier = new EntityId(634860483744994191ul)
                };
            collection.Add(lightMarker);
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 4"
                        },
                    Light = new Color(255, 216, 146, 255),
                    Area = 0.75f,
                    Spotlight = true,
                    Angle = 90f,
                    Sharpness = 50f,
                    Volume = true,
                    Position = new Vector3(-138.2547f, 137.5901f, -403.6936f),
                    Scale = 65f,
                    EntityIdentifier = new EntityId(634860483744994190ul)
                };
            collection.Add(lightMarker);
            // Light 5 uses Scale 60.38, a little smaller than the 65 used by Lights 3 and 4.
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 5"
                        },
                    Light = new Color(255, 216, 146, 255),
                    Area = 0.75f,
                    Spotlight = true,
                    Angle = 90f,
                    Sharpness = 50f,
                    Volume = true,
                    Position = new Vector3(-138.2547f, 137.5901f, -352.5279f),
                    Scale = 60.38f,
                    EntityIdentifier = new EntityId(634860483744994189ul)
                };
            collection.Add(lightMarker);
            // Light 7 is the only spotlight here with a 75° Angle. Its Scale of 175 is the largest
            // in the list. It sets Shadow instead of Volume.
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 7"
                        },
                    Light = new Color(255, 216, 146, 255),
                    Boost = 1,
                    Area = 0.75f,
                    Spotlight = true,
                    Angle = 75f,
                    Sharpness = 50f,
                    Shadow = true,
                    Position = new Vector3(-140.2149f, 187.9251f, -354.2511f),
                    Scale = 175f,
                    EntityIdentifier = new EntityId(634860483745004193ul)
                };
            collection.Add(lightMarker);
            // Light 8 raises Boost to 2 and Area to 1, and also sets Shadow. It is placed on the
            // positive x side (11.29527) at z = -356.
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 8"
                        },
                    Light = new Color(255, 216, 146, 255),
                    Boost = 2,
                    Area = 1,
                    Spotlight = true,
                    Angle = 90f,
                    Sharpness = 50f,
                    Shadow = true,
                    Position = new Vector3(11.29527f, 162f, -356f),
                    Scale = 120f,
                    EntityIdentifier = new EntityId(634860483745004192ul)
                };
            collection.Add(lightMarker);
            // Light 10 sets Volume but not Sharpness, so Sharpness keeps the constructor's value.
            // Its Area of 0.25 is the smallest nonzero Area in the list.
            lightMarker = new LightMarker()
                {
                    Tags =
                        {
                            Name = "Light 10"
                        },
                    Light = new Color(255, 216, 146, 255),
                    Area = 0.25f,
                    Spotlight = true,
                    Angle = 90f,
                    Volume = true,
                    Position = new Vector3(-14f, 148f, -356f),
                    Scale = 59.8f,
                    EntityIdentifier = new EntityId(634860483745004191ul)
                };
            // This last Add leaves seventeen new markers appended in total; nothing is returned.
            collection.Add(lightMarker);
        }
    }
}
