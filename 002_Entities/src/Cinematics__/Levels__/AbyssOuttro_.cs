/*
 * Builds a fixed list of forty-five light markers, from "Light" through "Light 44", and appends
 * them in order to a list the caller supplies. Each marker is set up by an object initializer
 * using literal values for colour, intensity settings, position, optional rotation, scale and a
 * 64-bit entity identifier, so nothing is computed at run time. Five markers, Light 16 through
 * Light 20, are first held in a local. Their Processes collection and the engine are then passed
 * to a separately numbered PopulateProcesses method before the marker is appended. The engine has
 * no other use here. The list is never cleared or checked first, so whatever it already holds
 * stays in front of these markers.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AbyssOuttro_
    {
        /// <summary>
        /// collection must be non-null, or the first Add throws a NullReferenceException and no
        /// marker is added. engine is never dereferenced here, only forwarded to the five
        /// PopulateProcesses calls, so what a null engine does depends on those methods. The
        /// identifier literals are all distinct within this method. Markers are appended in source
        /// order, so anything that reads the list by index sees "Light" at 0 and "Light 44" at 44.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Tags = { Name = ... } is a nested initializer, not an assignment: it sets Name on
            // the object that the Tags getter already returns. Every marker therefore needs Tags
            // to be non-null right after construction, or the initializer throws. Properties left
            // out of an initializer, here Boost, Volume and Rotation, keep whatever value the
            // LightMarker constructor leaves. The Color constructor takes red, green, blue and
            // alpha, and every colour in this method uses alpha 255.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light" },
                               Light = new Color(255, 140, 22, 255),
                               Area = 0.296f,
                               Shadow = true,
                               Position = new Vector3(24f, 101f, -813f),
                               Scale = 30f,
                               EntityIdentifier = new EntityId(634899160160637306ul)
                           });
            // Same colour, y and z as "Light", but moved along x by 53.53267 − 24 = 29.53267
            // units. It adds Boost 0.5 and Area 1, drops Shadow, and uses a smaller Scale of 20
            // instead of 30.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 1" },
                               Light = new Color(255, 140, 22, 255),
                               Boost = 0.5f,
                               Area = 1f,
                               Position = new Vector3(53.53267f, 101f, -813f),
                               Scale = 20f,
                               EntityIdentifier = new EntityId(634899177917822959ul)
                           });
            // Sits at exactly the same position, (24, 101, -813), and uses the same colour as
            // "Light", but sets Volume instead of Shadow and a smaller Scale of 14. Moving either
            // of these two markers separates them unless the other is moved by the same amount.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 2" },
                               Light = new Color(255, 140, 22, 255),
                               Area = 1f,
                               Volume = true,
                               Position = new Vector3(24f, 101f, -813f),
                               Scale = 14f,
                               EntityIdentifier = new EntityId(634899160975163895ul)
                           });
            // The colour differs slightly from the three markers above, (255, 144, 18) against
            // (255, 140, 22). This marker combines Boost 0.5, Area 1 and Shadow with the largest
            // Scale so far, 40.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 3" },
                               Light = new Color(255, 144, 18, 255),
                               Boost = 0.5f,
                               Area = 1f,
                               Shadow = true,
                               Position = new Vector3(-77.85734f, 102.033f, -808.1229f),
                               Scale = 40f,
                               EntityIdentifier = new EntityId(634899134411694551ul)
                           });
            // Lights 4 to 9 form a run of Volume markers, each with Scale 12 and x near −78. Along
            // the run, y rises from 44.07 to 92.30 while z falls from −613.5 to −771.7. None of
            // them sets Boost, Area, Shadow or Rotation, so each keeps those values from the
            // constructor.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 4" },
                               Light = new Color(236, 187, 107, 255),
                               Volume = true,
                               Position = new Vector3(-78f, 44.07355f, -613.5479f),
                               Scale = 12f,
                               EntityIdentifier = new EntityId(634899093619131350ul)
                           });
            // The step from Light 4 is y + 3.10128 and z − 32.7528, while x stays at −78 and the
            // colour and Scale are unchanged.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 5" },
                               Light = new Color(236, 187, 107, 255),
                               Volume = true,
                               Position = new Vector3(-78f, 47.17483f, -646.3007f),
                               Scale = 12f,
                               EntityIdentifier = new EntityId(634899113932373201ul)
                           });
            // The first marker in the run to leave x = −78: it sits at −69.76434, about 8.2 units
            // off. Its colour still repeats Light 4.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 6" },
                               Light = new Color(236, 187, 107, 255),
                               Volume = true,
                               Position = new Vector3(-69.76434f, 62.53317f, -687.2313f),
                               Scale = 12f,
                               EntityIdentifier = new EntityId(634899114035579104ul)
                           });
            // Swings the other way in x, to −82.98016. This is the last marker in the run that
            // uses colour (236, 187, 107).
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 7" },
                               Light = new Color(236, 187, 107, 255),
                               Volume = true,
                               Position = new Vector3(-82.98016f, 73.68845f, -722.4905f),
                               Scale = 12f,
                               EntityIdentifier = new EntityId(634899114117813807ul)
                           });
            // Light 8 and Light 9 switch to colour (246, 184, 114); their other settings match the
            // earlier markers in the run.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 8" },
                               Light = new Color(246, 184, 114, 255),
                               Volume = true,
                               Position = new Vector3(-80.62612f, 88.80563f, -750.888f),
                               Scale = 12f,
                               EntityIdentifier = new EntityId(634899114193338127ul)
                           });
            // Ends the run at z −771.6913, which is 41.3 units short of z −813, where the first
            // three markers sit.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 9" },
                               Light = new Color(246, 184, 114, 255),
                               Volume = true,
                               Position = new Vector3(-78.83874f, 92.30411f, -771.6913f),
                               Scale = 12f,
                               EntityIdentifier = new EntityId(634899114347486944ul)
                           });
            // Lights 10 to 12 sit within a few units of each other around (−3, 52, −189), all with
            // Scale 2.46. Light 10 and Light 12 share colour (35, 255, 243). Light 10 sets Boost
            // 1.04 and Area 0.748 but not Volume.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 10" },
                               Light = new Color(35, 255, 243, 255),
                               Boost = 1.04f,
                               Area = 0.748f,
                               Position = new Vector3(-4.638917f, 48.16319f, -190.6225f),
                               Scale = 2.46f,
                               EntityIdentifier = new EntityId(634860055215318565ul)
                           });
            // Same Boost, Area and Scale as Light 10, but with colour (61, 16, 255) and Volume
            // set. Its identifier literal is one less than Light 10's.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 11" },
                               Light = new Color(61, 16, 255, 255),
                               Boost = 1.04f,
                               Area = 0.748f,
                               Volume = true,
                               Position = new Vector3(-1.449225f, 56.64379f, -184.8446f),
                               Scale = 2.46f,
                               EntityIdentifier = new EntityId(634860055215318564ul)
                           });
            // Compared with Light 10, this marker raises Boost to 1.81, lowers Area to 0.484 and
            // adds Volume. It sits about 3.4 units from Light 10, mostly higher in y.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 12" },
                               Light = new Color(35, 255, 243, 255),
                               Boost = 1.81f,
                               Area = 0.484f,
                               Volume = true,
                               Position = new Vector3(-3.551412f, 51.42992f, -190.4953f),
                               Scale = 2.46f,
                               EntityIdentifier = new EntityId(634860055215318563ul)
                           });
            // Has Area 1 and Scale 16 but no Rotation, so its orientation is whatever the
            // constructor leaves.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 13" },
                               Light = new Color(56, 238, 255, 255),
                               Area = 1f,
                               Position = new Vector3(-65.89056f, 48.31508f, -397.1141f),
                               Scale = 16f,
                               EntityIdentifier = new EntityId(634860055215328574ul)
                           });
            // XNA's Quaternion takes x, y, z and w. Here w = 0.9630474, so the rotation angle is
            // 2·acos(0.963) ≈ 31°, mostly about the negative Y axis because y is the largest of
            // the first three components.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 14" },
                               Light = new Color(0, 188, 245, 255),
                               Area = 1f,
                               Position = new Vector3(-45.92446f, 61.74805f, -402.0237f),
                               Rotation = new Quaternion(0.03593906f, -0.2667376f, 0.009954129f, 0.9630474f),
                               Scale = 15f,
                               EntityIdentifier = new EntityId(634860055215328573ul)
                           });
            // The first marker with Spotlight set, using Angle 90 and Sharpness 5. Its quaternion
            // has only x and w components, which means a rotation about the X axis by
            // 2·atan2(0.3826835, 0.9238795) = 45°.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 15" },
                               Light = new Color(56, 238, 255, 255),
                               Boost = 0.25f,
                               Area = 1f,
                               Spotlight = true,
                               Angle = 90f,
                               Sharpness = 5f,
                               Position = new Vector3(-63.59737f, 54.35743f, -333.9853f),
                               Rotation = new Quaternion(0.3826835f, 0f, 0f, 0.9238795f),
                               Scale = 40f,
                               EntityIdentifier = new EntityId(634860055215328572ul)
                           });
            {
                // Lights 16 to 20 are each built in their own brace block, so the local name item
                // can be reused and stays scoped to a single marker. The rotation (0.7071068, 0,
                // 0, 0.7071068) is 90° about X, since 2·atan2(0.7071, 0.7071) = 90°. Among the
                // Spotlight markers, this one pairs the lowest Area, 0.1, with Shadow.
                var item = new LightMarker()
                           {
                               Tags = { Name = "Light 16" },
                               Light = new Color(198, 134, 67, 255),
                               Boost = 1.25f,
                               Area = 0.1f,
                               Spotlight = true,
                               Angle = 89f,
                               Sharpness = 20f,
                               Shadow = true,
                               Position = new Vector3(-21.71476f, -9.084387f, -12.39322f),
                               Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                               Scale = 50f,
                               EntityIdentifier = new EntityId(634860055215328571ul)
                           };
                // Receives the marker's own Processes collection together with the engine. Because
                // this call comes before Add, the marker enters collection only once the call
                // returns. If the call throws, this marker and every later one are never added,
                // while the markers already added stay in the list.
                PopulateProcesses(item.Processes, engine);
                // Appends the same instance whose Processes collection was just passed along, so
                // any changes made to that collection travel with the marker.
                collection.Add(item);
            }
            {
                // The ±3.090862E-08 components are effectively zero, leaving (0, 0.7071, −0.7071,
                // 0). Since w ≈ 0, this is a 180° turn about the axis (0, 1, −1)/√2. Light 18 uses
                // the same quaternion.
                var item = new LightMarker()
                           {
                               Tags = { Name = "Light 17" },
                               Light = new Color(115, 134, 211, 255),
                               Spotlight = true,
                               Angle = 30f,
                               Volume = true,
                               Position = new Vector3(-78.20551f, 33.75095f, -513.3754f),
                               Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f),
                               Scale = 50f,
                               EntityIdentifier = new EntityId(634860055215338575ul)
                           };
                // Within this group, each marker is paired with its own numbered method: Light 16
                // with PopulateProcesses, Light 17 with PopulateProcesses01, and so on up to Light
                // 20 with PopulateProcesses04. That pairing exists only in these five calls.
                PopulateProcesses01(item.Processes, engine);
                collection.Add(item);
            }
            {
                // Shares its rotation with Light 17 and sits close to it: x differs by 2.95741,
                // and y and z differ by less than 0.5. It widens the Angle from 30 to 49, raises
                // Scale from 50 to 81, and adds Boost 1, Area 1 and Sharpness 50.
                var item = new LightMarker()
                           {
                               Tags = { Name = "Light 18" },
                               Light = new Color(71, 95, 255, 255),
                               Boost = 1f,
                               Area = 1f,
                               Spotlight = true,
                               Angle = 49f,
                               Sharpness = 50f,
                               Position = new Vector3(-81.16292f, 33.6188f, -513.7849f),
                               Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f),
                               Scale = 81f,
                               EntityIdentifier = new EntityId(634860055215338574ul)
                           };
                // Same order as the other four in this group: the processes call runs first, then
                // the Add.
                PopulateProcesses02(item.Processes, engine);
                collection.Add(item);
            }
            {
                // The only marker of the five whose initializer does not set Spotlight, although
                // it does give an Angle of 60. Its quaternion has w = 0.9957944, which is a small
                // rotation of about 10.5°.
                var item = new LightMarker()
                           {
                               Tags = { Name = "Light 19" },
                               Light = new Color(34, 37, 76, 255),
                               Area = 1f,
                               Angle = 60f,
                               Volume = true,
                               Position = new Vector3(-22.13165f, 59.36897f, -203.7587f),
                               Rotation = new Quaternion(0.08523352f, -0.03347702f, 0.002865415f, 0.9957944f),
                               Scale = 45f,
                               EntityIdentifier = new EntityId(634860055215338573ul)
                           };
                // The third numbered variant, passed Light 19's Processes collection and the
                // engine before the Add.
                PopulateProcesses03(item.Processes, engine);
                collection.Add(item);
            }
            {
                // Same rotation and x as Light 16, with y nearly the same (−9.0138 against
                // −9.0844). z is 17.30072 − (−12.39322) = 29.69394 units further along positive z.
                // Within the group, its Boost of 2 is the highest.
                var item = new LightMarker()
                           {
                               Tags = { Name = "Light 20" },
                               Light = new Color(117, 77, 188, 255),
                               Boost = 2f,
                               Area = 1f,
                               Spotlight = true,
                               Angle = 25f,
                               Sharpness = 5f,
                               Volume = true,
                               Position = new Vector3(-21.71476f, -9.013801f, 17.30072f),
                               Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                               Scale = 75f,
                               EntityIdentifier = new EntityId(634860055215338572ul)
                           };
                // Last of the five markers that receive a processes call. Every marker after this
                // one is added directly without any.
                PopulateProcesses04(item.Processes, engine);
                collection.Add(item);
            }
            // Lights 21 to 28 share colour (67, 189, 217), Boost 0.25, Area 0.25 and Volume, and
            // differ only in position, rotation and Scale. Light 21 alone among them has no
            // Rotation and uses the largest Scale, 28.66502.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 21" },
                               Light = new Color(67, 189, 217, 255),
                               Boost = 0.25f,
                               Area = 0.25f,
                               Volume = true,
                               Position = new Vector3(-56.0495f, -12.7888f, -45.09565f),
                               Scale = 28.66502f,
                               EntityIdentifier = new EntityId(634860055215348575ul)
                           });
            // Lights 22 to 24 share Scale 12.94256 and sit within about 37 units of each other
            // near y 46 to 47.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 22" },
                               Light = new Color(67, 189, 217, 255),
                               Boost = 0.25f,
                               Area = 0.25f,
                               Volume = true,
                               Position = new Vector3(11.54675f, 45.91672f, -184.4484f),
                               Rotation = new Quaternion(-0.01510627f, -0.1099635f, -0.00167147f, 0.9938194f),
                               Scale = 12.94256f,
                               EntityIdentifier = new EntityId(634860055215348574ul)
                           });
            // w = 0.1400981 gives a large turn of 2·acos(0.14) ≈ 164°, mostly about the negative Y
            // axis, because y = −0.9898775 dominates.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 23" },
                               Light = new Color(67, 189, 217, 255),
                               Boost = 0.25f,
                               Area = 0.25f,
                               Volume = true,
                               Position = new Vector3(33.4559f, 46.7882f, -177.3221f),
                               Rotation = new Quaternion(-0.003180643f, -0.9898775f, -0.02247316f, 0.1400981f),
                               Scale = 12.94256f,
                               EntityIdentifier = new EntityId(634860055215348573ul)
                           });
            // Also turns by close to 180°, since w = 0.049, about an axis mostly along positive Y.
            // A quaternion and its negation describe the same rotation, so this is close in effect
            // to Light 23 mirrored about Y.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 24" },
                               Light = new Color(67, 189, 217, 255),
                               Boost = 0.25f,
                               Area = 0.25f,
                               Volume = true,
                               Position = new Vector3(9.78061f, 47.13404f, -147.0463f),
                               Rotation = new Quaternion(-0.005308195f, 0.9929931f, 0.1073599f, 0.04909658f),
                               Scale = 12.94256f,
                               EntityIdentifier = new EntityId(634860055215348572ul)
                           });
            // Uses a slightly smaller Scale, 12.34926, than Lights 22 to 24, and sits lower, at y
            // 29.58.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 25" },
                               Light = new Color(67, 189, 217, 255),
                               Boost = 0.25f,
                               Area = 0.25f,
                               Volume = true,
                               Position = new Vector3(-14.59364f, 29.57979f, -196.0858f),
                               Rotation = new Quaternion(-0.07211158f, -0.9237602f, -0.2166714f, 0.3074417f),
                               Scale = 12.34926f,
                               EntityIdentifier = new EntityId(634860055215348571ul)
                           });
            // Lights 26, 27 and 28 share an identical quaternion and the same y, 28.48527. Light
            // 26 and Light 27 also share Scale 14.12916.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 26" },
                               Light = new Color(67, 189, 217, 255),
                               Boost = 0.25f,
                               Area = 0.25f,
                               Volume = true,
                               Position = new Vector3(-22.18364f, 28.48527f, -154.1165f),
                               Rotation = new Quaternion(-0.03037097f, -0.02949403f, -0.0008965665f, 0.999103f),
                               Scale = 14.12916f,
                               EntityIdentifier = new EntityId(634860055215348570ul)
                           });
            // Lies 27.69 units along negative z and 7.13 units along positive x from Light 26,
            // with the same rotation and Scale.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 27" },
                               Light = new Color(67, 189, 217, 255),
                               Boost = 0.25f,
                               Area = 0.25f,
                               Volume = true,
                               Position = new Vector3(-15.0494f, 28.48527f, -181.8032f),
                               Rotation = new Quaternion(-0.03037097f, -0.02949403f, -0.0008965665f, 0.999103f),
                               Scale = 14.12916f,
                               EntityIdentifier = new EntityId(634860055215348569ul)
                           });
            // Completes the three-marker row at y 28.48527. Its Scale is 14 exactly, unlike the
            // 14.12916 used by the other two.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 28" },
                               Light = new Color(67, 189, 217, 255),
                               Boost = 0.25f,
                               Area = 0.25f,
                               Volume = true,
                               Position = new Vector3(-26.70979f, 28.48527f, -188.4229f),
                               Rotation = new Quaternion(-0.03037097f, -0.02949403f, -0.0008965665f, 0.999103f),
                               Scale = 14f,
                               EntityIdentifier = new EntityId(634860055215348568ul)
                           });
            // Spotlight with Angle 73 and no Boost or Area set. Its quaternion has a negative w;
            // negating all four components gives the same rotation, so the sign alone does not
            // change orientation.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 29" },
                               Light = new Color(33, 168, 255, 255),
                               Spotlight = true,
                               Angle = 73f,
                               Position = new Vector3(4.793018f, 32.08308f, -133.7848f),
                               Rotation = new Quaternion(-0.7637538f, -0.2330946f, 0.4634572f, -0.3841282f),
                               Scale = 49.5f,
                               EntityIdentifier = new EntityId(634860055215348567ul)
                           });
            // Light 30 and Light 31 use the same quaternion, so both spotlights point the same way
            // while their positions differ by about 22 units.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 30" },
                               Light = new Color(108, 129, 255, 255),
                               Boost = 0.25f,
                               Area = 0.25f,
                               Spotlight = true,
                               Angle = 85f,
                               Position = new Vector3(-35.12205f, 31.44163f, -123.6738f),
                               Rotation = new Quaternion(-0.8728645f, 0.09571861f, -0.1903153f, -0.4390051f),
                               Scale = 60f,
                               EntityIdentifier = new EntityId(634860055215358576ul)
                           });
            // Differs from Light 30 by using Area 1 instead of 0.25, adding Volume, dropping Boost
            // and using Scale 45 instead of 60.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 31" },
                               Light = new Color(88, 174, 255, 255),
                               Area = 1f,
                               Spotlight = true,
                               Angle = 85f,
                               Volume = true,
                               Position = new Vector3(-17.61963f, 21.31496f, -108.2932f),
                               Rotation = new Quaternion(-0.8728645f, 0.09571861f, -0.1903153f, -0.4390051f),
                               Scale = 45f,
                               EntityIdentifier = new EntityId(634860055215358575ul)
                           });
            // Sets Angle 90 and Sharpness 50 without Spotlight. Its rotation is close to the
            // identity, with w = 0.9998808, roughly 1.8°. Scale 6 is one of the smallest in the
            // method.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 32" },
                               Light = new Color(101, 241, 255, 255),
                               Boost = 1f,
                               Area = 0.25f,
                               Angle = 90f,
                               Sharpness = 50f,
                               Volume = true,
                               Position = new Vector3(-15.87847f, -6.157666f, -92.42722f),
                               Rotation = new Quaternion(0.007298827f, -0.0136035f, 9.930143E-05f, 0.9998808f),
                               Scale = 6f,
                               EntityIdentifier = new EntityId(634860055215358574ul)
                           });
            // The x and w components are tiny (about 1e-08), leaving (0, −0.9239, 0.3827, 0). That
            // is a 180° turn about the axis in the Y–Z plane tilted 22.5° from −Y toward +Z.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 33" },
                               Light = new Color(175, 139, 69, 255),
                               Boost = 0.5f,
                               Angle = 20f,
                               Sharpness = 50f,
                               Position = new Vector3(-15.76677f, 55.69527f, -178.5954f),
                               Rotation = new Quaternion(-1.672763E-08f, -0.9238795f, 0.3826835f, -4.038406E-08f),
                               Scale = 12f,
                               EntityIdentifier = new EntityId(634860055215358573ul)
                           });
            // Scale 120 is the largest value in the method. It is a Spotlight with a narrow Angle
            // of 30, placed high at y 102.76.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 34" },
                               Light = new Color(82, 167, 255, 255),
                               Boost = 1f,
                               Area = 0.25f,
                               Spotlight = true,
                               Angle = 30f,
                               Position = new Vector3(-21.44427f, 102.7573f, -174.3774f),
                               Rotation = new Quaternion(-0.01769639f, -0.9655375f, 0.2596183f, -0.004758328f),
                               Scale = 120f,
                               EntityIdentifier = new EntityId(634860055215358572ul)
                           });
            // Light 35 and Light 36 are identical except for x, −13.83018 against −32.94816. That
            // puts them 19.11798 apart around the midpoint x −23.38917. Both rotate about X by
            // 2·atan2(−0.2915371, 0.9565595) ≈ −33.9°.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 35" },
                               Light = new Color(236, 187, 107, 255),
                               Area = 0.25f,
                               Spotlight = true,
                               Angle = 42f,
                               Volume = true,
                               Position = new Vector3(-13.83018f, 28.69989f, -121.9089f),
                               Rotation = new Quaternion(-0.2915371f, 0f, 0f, 0.9565595f),
                               Scale = 50f,
                               EntityIdentifier = new EntityId(634860055215358571ul)
                           });
            // The mirror partner of Light 35. Changing a setting on one of this pair without the
            // other breaks the match between them.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 36" },
                               Light = new Color(236, 187, 107, 255),
                               Area = 0.25f,
                               Spotlight = true,
                               Angle = 42f,
                               Volume = true,
                               Position = new Vector3(-32.94816f, 28.69989f, -121.9089f),
                               Rotation = new Quaternion(-0.2915371f, 0f, 0f, 0.9565595f),
                               Scale = 50f,
                               EntityIdentifier = new EntityId(634860055215358570ul)
                           });
            // One of the only two markers, along with Light 38, that set Area to 0 explicitly. It
            // also sets Angle 27 and Sharpness 50 without Spotlight.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 37" },
                               Light = new Color(88, 201, 255, 255),
                               Boost = 1f,
                               Area = 0f,
                               Angle = 27f,
                               Sharpness = 50f,
                               Volume = true,
                               Position = new Vector3(-19.39257f, 105.4344f, -164.9693f),
                               Rotation = new Quaternion(0.03524806f, 0.6162823f, -0.02762828f, 0.7862508f),
                               Scale = 25f,
                               EntityIdentifier = new EntityId(634860055215358569ul)
                           });
            // Sets Sharpness 50 with no Angle and no Spotlight. It sits about 2.3 units from Light
            // 39, since the offsets of 0.66, 1.35 and 1.70 give √5.16 ≈ 2.27, and both use Boost
            // 2.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 38" },
                               Light = new Color(35, 197, 255, 255),
                               Boost = 2f,
                               Area = 0f,
                               Sharpness = 50f,
                               Position = new Vector3(-5.856129f, 69.06169f, -263.153f),
                               Rotation = new Quaternion(-0.2536372f, -0.1387f, -0.03677564f, 0.9565971f),
                               Scale = 7.97f,
                               EntityIdentifier = new EntityId(634860055215358568ul)
                           });
            // A Spotlight with Angle 25 and a large Scale of 102.53, paired with the small Light
            // 38 beside it. Its quaternion has equal x and y, −0.120114.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 39" },
                               Light = new Color(52, 180, 255, 255),
                               Boost = 2f,
                               Area = 0.25f,
                               Spotlight = true,
                               Angle = 25f,
                               Volume = true,
                               Position = new Vector3(-5.192081f, 70.41277f, -264.8546f),
                               Rotation = new Quaternion(-0.120114f, -0.120114f, -0.01464176f, 0.9853582f),
                               Scale = 102.53f,
                               EntityIdentifier = new EntityId(634860055215368576ul)
                           });
            // Shares colour (52, 180, 255) and Angle 25 with Light 39, but has Boost 0.25, no
            // Spotlight, a near-identity rotation and Scale 10.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 40" },
                               Light = new Color(52, 180, 255, 255),
                               Boost = 0.25f,
                               Area = 0.25f,
                               Angle = 25f,
                               Volume = true,
                               Position = new Vector3(-1.305961f, 54.63348f, -282.6601f),
                               Rotation = new Quaternion(-0.03288147f, 0.004577828f, 0.0001506087f, 0.9994488f),
                               Scale = 10f,
                               EntityIdentifier = new EntityId(634899078290314592ul)
                           });
            // Sets only colour, position, rotation, scale and identifier, so Boost, Area,
            // Spotlight, Volume and Shadow all keep their constructor values. Lights 41 to 44
            // share colour (255, 191, 111).
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 41" },
                               Light = new Color(255, 191, 111, 255),
                               Position = new Vector3(-22.24247f, 33.95154f, -222.7827f),
                               Rotation = new Quaternion(-0.007884557f, -0.02519724f, -0.0001987384f, 0.9996514f),
                               Scale = 11.49245f,
                               EntityIdentifier = new EntityId(634860055215368575ul)
                           });
            // Same colour as Light 41 plus Boost 0.5. At y −10.09 it is one of the lowest markers
            // in the method.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 42" },
                               Light = new Color(255, 191, 111, 255),
                               Boost = 0.5f,
                               Position = new Vector3(1.104336f, -10.0932f, -8.314647f),
                               Rotation = new Quaternion(-0.01779815f, 0.1005097f, 0.001798282f, 0.9947752f),
                               Scale = 14.98361f,
                               EntityIdentifier = new EntityId(634860055215368574ul)
                           });
            // Its rotation is about 88° around Y, since y = 0.6953 and w = 0.7187 give 2·atan2 ≈
            // 88.1°. It adds Area 0.25 to the shared colour.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 43" },
                               Light = new Color(255, 191, 111, 255),
                               Area = 0.25f,
                               Position = new Vector3(-75.31631f, -12.87258f, -85.61881f),
                               Rotation = new Quaternion(-0.003737024f, 0.6953319f, 0.003615668f, 0.71867f),
                               Scale = 12f,
                               EntityIdentifier = new EntityId(634860055215368573ul)
                           });
            // The last marker appended. Its settings are close to Light 16: Area 0.1, Sharpness
            // 20, Shadow and Spotlight, but with Boost 1 and Angle 90. Because no Rotation is
            // given, its direction is whatever the constructor leaves.
            collection.Add(new LightMarker()
                           {
                               Tags = { Name = "Light 44" },
                               Light = new Color(255, 191, 111, 255),
                               Boost = 1f,
                               Area = 0.1f,
                               Spotlight = true,
                               Angle = 90f,
                               Sharpness = 20f,
                               Shadow = true,
                               Position = new Vector3(-76.1898f, 64.9226f, -544.5677f),
                               Scale = 72f,
                               EntityIdentifier = new EntityId(634860055215368570ul)
                           });
        }
    }
}
