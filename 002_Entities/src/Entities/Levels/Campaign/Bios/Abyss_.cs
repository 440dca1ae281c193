/*
 * Builds the fixed set of light markers for the Abyss level. It creates each LightMarker in turn,
 * sets its name, colour, intensity options, placement and entity identifier, and appends it to the
 * caller's collection. The method only appends: it neither clears nor inspects the collection, so
 * calling it twice on one list adds every light a second time. Four markers also get their
 * Processes list filled by companion methods of this partial class, which receive the same engine.
 * The engine is used for nothing else here, and markers land in the collection in source order.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.Bios__
{
	public partial class Abyss_
	{
		/// <summary>
		/// Adds exactly 43 markers, one per block below, in the order written. collection must be
		/// non-null, because Add is called on it directly. A caller that needs the lights grouped
		/// or sorted has to do so afterwards, since no ordering other than source order is applied.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// One local is reused for every light. Each block points it at a new instance before
			// setting anything, so no property value carries over from the previous light and
			// every Add receives a distinct marker.
			LightMarker lightMarker;	

			//LIGHT SYSTEM
			lightMarker = new LightMarker();
			// Names are plain labels set through Tags; nothing in this method looks a light up by
			// them, so renaming one changes no behaviour here.
			lightMarker.Tags.Name = "Light";
			// XNA Color takes red, green, blue and alpha as bytes from 0 to 255, and alpha 255 is
			// fully opaque. As an example, the green channel 140 becomes about 0.55 once
			// normalised to the 0–1 range.
			lightMarker.Light = new Color( 255, 140, 22, 255);
			// Properties that a block does not assign keep whatever a new LightMarker starts with.
			// This first light sets fractional Boost and Area values and is the only light in the
			// method that turns Shadow on.
			lightMarker.Boost = 0.25000f;
			lightMarker.Area = 0.29600f;
			lightMarker.Shadow = true;
			lightMarker.Position = new Vector3(24.00000f, 101.00000f, -813.00000f);
			lightMarker.Scale = 30.00000f;
			// Identifiers are hard-coded unsigned 64-bit literals (the UL suffix), and no two
			// markers in this method share one. A copied block needs a new identifier rather than
			// a repeated one.
			lightMarker.EntityIdentifier = new EntityId( 634899160160637306UL );
			collection.Add(lightMarker);

			// Light 1 shares the first light's y and z and differs only in x, sitting 53.53267 −
			// 24 = 29.53 units further along that axis.
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 1";
			lightMarker.Light = new Color( 255, 140, 22, 255);
			lightMarker.Boost = 1.00000f;
			lightMarker.Area = 1.00000f;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(53.53267f, 101.00000f, -813.00000f);
			lightMarker.Scale = 20.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634899177917822959UL );
			collection.Add(lightMarker);

			// Light 2 sits at exactly the first light's position. It uses a smaller scale (14
			// against 30), turns on Volume and AllowFilter, and leaves Boost at its default.
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 2";
			lightMarker.Light = new Color( 255, 140, 22, 255);
			lightMarker.Area = 1.00000f;
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(24.00000f, 101.00000f, -813.00000f);
			lightMarker.Scale = 14.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634899160975163895UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 3";
			// Light 3 uses a colour close to the first three lights, differing by a few units in
			// green and blue.
			lightMarker.Light = new Color( 255, 144, 18, 255);
			lightMarker.Boost = 0.25000f;
			lightMarker.Area = 1.00000f;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-77.85734f, 102.03300f, -809.71800f);
			lightMarker.Scale = 40.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634899134411694551UL );
			collection.Add(lightMarker);

			// Lights 4 through 9 form one run: each sets Volume and AllowFilter with scale 12 and
			// a warm colour. The last two use 246,184,114 instead of 236,187,107. Across the run x
			// stays between −69 and −83, while y climbs from about 44 to 92 and z moves from about
			// −613 to −772.
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 4";
			lightMarker.Light = new Color( 236, 187, 107, 255);
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-78.00000f, 44.07355f, -613.54790f);
			lightMarker.Scale = 12.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634899093619131350UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 5";
			lightMarker.Light = new Color( 236, 187, 107, 255);
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-78.00000f, 47.17483f, -646.30070f);
			lightMarker.Scale = 12.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634899113932373201UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 6";
			lightMarker.Light = new Color( 236, 187, 107, 255);
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-69.76434f, 62.53317f, -687.23130f);
			lightMarker.Scale = 12.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634899114035579104UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 7";
			lightMarker.Light = new Color( 236, 187, 107, 255);
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-82.98016f, 73.68845f, -722.49050f);
			lightMarker.Scale = 12.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634899114117813807UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 8";
			lightMarker.Light = new Color( 246, 184, 114, 255);
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-80.62612f, 88.80563f, -750.88800f);
			lightMarker.Scale = 12.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634899114193338127UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 9";
			lightMarker.Light = new Color( 246, 184, 114, 255);
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-78.83874f, 92.30411f, -771.69130f);
			lightMarker.Scale = 12.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634899114347486944UL );
			collection.Add(lightMarker);

			// Lights 10 to 12 share scale 2.46 and lie within a few units of one another around
			// (−3, 52, −188). Their identifiers are consecutive, counting down from …565 to …563.
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 10";
			lightMarker.Light = new Color( 35, 255, 243, 255);
			// Boost 1.04 with Area 0.748 here, against Boost 1.81 with Area 0.484 on Light 12, are
			// the only per-light differences in intensity settings within this small cluster.
			lightMarker.Boost = 1.04000f;
			lightMarker.Area = 0.74800f;
			lightMarker.Position = new Vector3(-4.638917f, 48.16319f, -190.62250f);
			lightMarker.Scale = 2.46000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215318565UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 11";
			lightMarker.Light = new Color( 61, 16, 255, 255);
			lightMarker.Boost = 1.04000f;
			lightMarker.Area = 0.74800f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(-1.449225f, 56.64379f, -184.84460f);
			lightMarker.Scale = 2.46000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215318564UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 12";
			lightMarker.Light = new Color( 35, 255, 243, 255);
			lightMarker.Boost = 1.81000f;
			lightMarker.Area = 0.48400f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(-3.551412f, 51.42992f, -190.49530f);
			lightMarker.Scale = 2.46000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215318563UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 13";
			// Light 13 leaves Boost unset and enables AllowFilter, while Light 14 just below it
			// turns AllowFilter off and adds a rotation.
			lightMarker.Light = new Color( 56, 238, 255, 255);
			lightMarker.Area = 1.00000f;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-65.89056f, 48.31508f, -397.11410f);
			lightMarker.Scale = 16.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215328574UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 14";
			lightMarker.Light = new Color( 0, 188, 245, 255);
			lightMarker.Area = 1.00000f;
			lightMarker.Position = new Vector3(-45.92446f, 61.74805f, -402.02370f);
			// Rotation is a quaternion in (x, y, z, w) order, and lights without this assignment
			// keep the default orientation. For a unit quaternion the turn angle is 2·acos(w);
			// here 2·acos(0.963) is about 31°.
			lightMarker.Rotation = new Quaternion(0.03593906f, -0.2667376f, 0.009954129f, 0.9630474f);
			lightMarker.Scale = 15.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215328573UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 15";
			lightMarker.Light = new Color( 56, 238, 255, 255);
			lightMarker.Boost = 0.25000f;
			lightMarker.Area = 1.00000f;
			// Spotlight is switched on together with a cone Angle in degrees and a Sharpness
			// value. The rotation (0.3827, 0, 0, 0.9239) turns the light by 2·acos(0.9239) = 45°
			// about the X axis.
			lightMarker.Spotlight = true;
			lightMarker.Angle = 90.00000f;
			lightMarker.Sharpness = 5.00000f;
			lightMarker.Position = new Vector3(-63.59737f, 54.35743f, -333.98530f);
			lightMarker.Rotation = new Quaternion(0.3826835f, 0.00000f, 0.00000f, 0.9238795f);
			lightMarker.Scale = 40.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215328572UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 16";
			lightMarker.Light = new Color( 198, 134, 67, 255);
			lightMarker.Boost = 1.25000f;
			lightMarker.Area = 0.10000f;
			lightMarker.Spotlight = true;
			lightMarker.Angle = 89.00000f;
			lightMarker.Sharpness = 20.00000f;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-21.71476f, -9.084387f, -12.39322f);
			// (0.7071, 0, 0, 0.7071) is a 90° turn about the X axis, since 2·acos(0.7071) = 90°.
			// Light 20 uses the same rotation and the same x position, differing in y and z.
			lightMarker.Rotation = new Quaternion(0.7071068f, 0.00000f, 0.00000f, 0.7071068f);
			lightMarker.Scale = 50.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215328571UL );
			// The companion method fills this marker's Processes list before the marker is added,
			// so the light joins the collection already carrying its processes. Lights 17, 19 and
			// 20 each call a different numbered companion in the same way.
			PopulateProcesses(lightMarker.Processes, engine);
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 17";
			lightMarker.Light = new Color( 115, 134, 211, 255);
			lightMarker.Spotlight = true;
			lightMarker.Angle = 30.00000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(-78.20551f, 33.75095f, -513.37540f);
			// With x and w both near zero, w ≈ 0 gives a turn of 2·acos(0) = 180° about the axis
			// (0, 0.707, −0.707). The tiny e-08 terms are float rounding around that exact
			// half-turn.
			lightMarker.Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f);
			lightMarker.Scale = 50.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215338575UL );
			// Same pattern as Light 16: processes are populated first, then the marker is added.
			PopulateProcesses01(lightMarker.Processes, engine);
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 19";
			lightMarker.Light = new Color( 34, 37, 76, 255);
			lightMarker.Area = 1.00000f;
			lightMarker.Angle = 60.00000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(-22.13165f, 59.36897f, -203.75870f);
			lightMarker.Rotation = new Quaternion(0.08523352f, -0.03347702f, 0.002865415f, 0.9957944f);
			lightMarker.Scale = 45.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215338573UL );
			// Light 19 is given an Angle while Spotlight is left at its default value.
			PopulateProcesses02(lightMarker.Processes, engine);
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 20";
			lightMarker.Light = new Color( 117, 77, 188, 255);
			lightMarker.Boost = 2.00000f;
			lightMarker.Area = 1.00000f;
			lightMarker.Spotlight = true;
			lightMarker.Angle = 25.00000f;
			lightMarker.Sharpness = 5.00000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(-21.71476f, -9.013801f, 17.30072f);
			lightMarker.Rotation = new Quaternion(0.7071068f, 0.00000f, 0.00000f, 0.7071068f);
			lightMarker.Scale = 75.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215338572UL );
			// Light 20 combines the method's joint-highest Boost (2.0) with a 75-unit scale. Like
			// the other three lights that call a companion method, its processes are attached
			// before Add.
			PopulateProcesses03(lightMarker.Processes, engine);
			collection.Add(lightMarker);

			// Lights 21 through 28 share colour 67,189,217, Boost 0.25, Area 0.25 and Volume. They
			// differ only in position, rotation and scale, so retuning the group means editing all
			// eight blocks.
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 21";
			lightMarker.Light = new Color( 67, 189, 217, 255);
			lightMarker.Boost = 0.25000f;
			lightMarker.Area = 0.25000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(-56.04950f, -12.78880f, -45.09565f);
			lightMarker.Scale = 28.66502f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215348575UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 22";
			lightMarker.Light = new Color( 67, 189, 217, 255);
			lightMarker.Boost = 0.25000f;
			lightMarker.Area = 0.25000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(11.54675f, 45.91672f, -184.44840f);
			lightMarker.Rotation = new Quaternion(-0.01510627f, -0.1099635f, -0.00167147f, 0.9938194f);
			lightMarker.Scale = 12.94256f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215348574UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 23";
			lightMarker.Light = new Color( 67, 189, 217, 255);
			lightMarker.Boost = 0.25000f;
			lightMarker.Area = 0.25000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(33.45590f, 46.78820f, -177.32210f);
			lightMarker.Rotation = new Quaternion(-0.003180643f, -0.9898775f, -0.02247316f, 0.1400981f);
			lightMarker.Scale = 12.94256f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215348573UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 24";
			lightMarker.Light = new Color( 67, 189, 217, 255);
			lightMarker.Boost = 0.25000f;
			lightMarker.Area = 0.25000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(9.78061f, 47.13404f, -147.04630f);
			lightMarker.Rotation = new Quaternion(-0.005308195f, 0.9929931f, 0.1073599f, 0.04909658f);
			lightMarker.Scale = 12.94256f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215348572UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 25";
			lightMarker.Light = new Color( 67, 189, 217, 255);
			lightMarker.Boost = 0.25000f;
			lightMarker.Area = 0.25000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(-14.59364f, 29.57979f, -196.08580f);
			lightMarker.Rotation = new Quaternion(-0.07211158f, -0.9237602f, -0.2166714f, 0.3074417f);
			lightMarker.Scale = 12.34926f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215348571UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 26";
			lightMarker.Light = new Color( 67, 189, 217, 255);
			lightMarker.Boost = 0.25000f;
			lightMarker.Area = 0.25000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(-22.18364f, 28.48527f, -154.11650f);
			// Lights 26, 27 and 28 use an identical rotation and y = 28.48527. Lights 26 and 27
			// share scale 14.12916, while Light 28 uses 14.
			lightMarker.Rotation = new Quaternion(-0.03037097f, -0.02949403f, -0.0008965665f, 0.999103f);
			lightMarker.Scale = 14.12916f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215348570UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 27";
			lightMarker.Light = new Color( 67, 189, 217, 255);
			lightMarker.Boost = 0.25000f;
			lightMarker.Area = 0.25000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(-15.04940f, 28.48527f, -181.80320f);
			lightMarker.Rotation = new Quaternion(-0.03037097f, -0.02949403f, -0.0008965665f, 0.999103f);
			lightMarker.Scale = 14.12916f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215348569UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 28";
			lightMarker.Light = new Color( 67, 189, 217, 255);
			lightMarker.Boost = 0.25000f;
			lightMarker.Area = 0.25000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(-26.70979f, 28.48527f, -188.42290f);
			lightMarker.Rotation = new Quaternion(-0.03037097f, -0.02949403f, -0.0008965665f, 0.999103f);
			lightMarker.Scale = 14.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215348568UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 29";
			lightMarker.Light = new Color( 33, 168, 255, 255);
			lightMarker.Spotlight = true;
			lightMarker.Angle = 73.00000f;
			lightMarker.Position = new Vector3(4.793018f, 32.08308f, -133.78480f);
			// All four components here, and on Lights 30 and 31, carry a negative w. A quaternion
			// and its negation describe the same orientation, so flipping every sign would not
			// turn the light.
			lightMarker.Rotation = new Quaternion(-0.7637538f, -0.23309460f, 0.46345720f, -0.3841282f);
			lightMarker.Scale = 49.50000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215348567UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 30";
			lightMarker.Light = new Color( 108, 129, 255, 255);
			lightMarker.Boost = 0.25000f;
			lightMarker.Area = 0.25000f;
			lightMarker.Spotlight = true;
			lightMarker.Angle = 85.00000f;
			lightMarker.Position = new Vector3(-35.12205f, 31.44163f, -123.67380f);
			// Lights 30 and 31 point in the same direction because their rotations are equal.
			// Light 30 uses scale 60 with reduced Boost and Area, while Light 31 adds Volume and
			// uses scale 45.
			lightMarker.Rotation = new Quaternion(-0.8728645f, 0.09571861f, -0.1903153f, -0.4390051f);
			lightMarker.Scale = 60.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215358576UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 31";
			lightMarker.Light = new Color( 88, 174, 255, 255);
			lightMarker.Area = 1.00000f;
			lightMarker.Spotlight = true;
			lightMarker.Angle = 85.00000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(-17.61963f, 21.31496f, -108.29320f);
			lightMarker.Rotation = new Quaternion(-0.8728645f, 0.09571861f, -0.1903153f, -0.4390051f);
			lightMarker.Scale = 45.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215358575UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 32";
			lightMarker.Light = new Color( 101, 241, 255, 255);
			lightMarker.Boost = 1.00000f;
			lightMarker.Area = 0.25000f;
			lightMarker.Angle = 90.00000f;
			// Sharpness 50 is the highest value used in this method and is shared by Lights 32,
			// 33, 37 and 38.
			lightMarker.Sharpness = 50.00000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(-15.87847f, -6.157666f, -92.42722f);
			lightMarker.Rotation = new Quaternion(0.007298827f, -0.01360350f, 9.930143e-05f, 0.9998808f);
			lightMarker.Scale = 6.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215358574UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 33";
			lightMarker.Light = new Color( 175, 139, 69, 255);
			lightMarker.Boost = 0.50000f;
			lightMarker.Angle = 20.00000f;
			lightMarker.Sharpness = 50.00000f;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-15.76677f, 55.69527f, -178.59540f);
			// The y and z terms give a turn of about 180° because w is near zero. The −0.9239 and
			// 0.3827 values are the cosine and sine of 22.5°, which tilt the half-turn axis 45°
			// from the Y axis.
			lightMarker.Rotation = new Quaternion(-1.672763e-08f, -0.9238795f, 0.3826835f, -4.038406e-08f);
			lightMarker.Scale = 12.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215358573UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 34";
			lightMarker.Light = new Color( 82, 167, 255, 255);
			lightMarker.Boost = 1.00000f;
			lightMarker.Area = 0.25000f;
			lightMarker.Spotlight = true;
			lightMarker.Angle = 30.00000f;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-21.44427f, 102.75730f, -174.37740f);
			lightMarker.Rotation = new Quaternion(-0.01769639f, -0.9655375f, 0.2596183f, -0.004758328f);
			// A scale of 120 is the largest in the method, about one and a half times that of the
			// next largest, Light 39 at 102.53.
			lightMarker.Scale = 120.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215358572UL );
			collection.Add(lightMarker);

			// Lights 35 and 36 are identical except for x (−13.83 against −32.95, 19.12 units
			// apart). Each is turned 2·acos(0.9566) ≈ 33.9° about the negative X axis.
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 35";
			lightMarker.Light = new Color( 236, 187, 107, 255);
			lightMarker.Area = 0.25000f;
			lightMarker.Spotlight = true;
			lightMarker.Angle = 42.00000f;
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-13.83018f, 28.69989f, -121.90890f);
			lightMarker.Rotation = new Quaternion(-0.2915371f, 0.00000f, 0.00000f, 0.9565595f);
			lightMarker.Scale = 50.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215358571UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 36";
			lightMarker.Light = new Color( 236, 187, 107, 255);
			lightMarker.Area = 0.25000f;
			lightMarker.Spotlight = true;
			lightMarker.Angle = 42.00000f;
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-32.94816f, 28.69989f, -121.90890f);
			lightMarker.Rotation = new Quaternion(-0.2915371f, 0.00000f, 0.00000f, 0.9565595f);
			lightMarker.Scale = 50.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215358570UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 37";
			lightMarker.Light = new Color( 88, 201, 255, 255);
			lightMarker.Boost = 1.00000f;
			// Area is explicitly zero here and on Light 38, the only two lights that assign zero
			// rather than leaving the default.
			lightMarker.Area = 0.00000f;
			lightMarker.Angle = 27.00000f;
			lightMarker.Sharpness = 50.00000f;
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-19.39257f, 105.43440f, -164.96930f);
			lightMarker.Rotation = new Quaternion(0.03524806f, 0.6162823f, -0.02762828f, 0.7862508f);
			lightMarker.Scale = 25.00000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215358569UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 38";
			lightMarker.Light = new Color( 35, 197, 255, 255);
			lightMarker.Boost = 2.00000f;
			lightMarker.Area = 0.00000f;
			lightMarker.Sharpness = 50.00000f;
			lightMarker.Position = new Vector3(-5.856129f, 69.06169f, -263.15300f);
			lightMarker.Rotation = new Quaternion(-0.2536372f, -0.13870000f, -0.03677564f, 0.9565971f);
			lightMarker.Scale = 7.97000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215358568UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 39";
			lightMarker.Light = new Color( 52, 180, 255, 255);
			lightMarker.Boost = 2.00000f;
			lightMarker.Area = 0.25000f;
			lightMarker.Spotlight = true;
			lightMarker.Angle = 25.00000f;
			lightMarker.Volume = true;
			// Light 39 sits about 2.3 units from Light 38: the differences of 0.66, 1.35 and 1.70
			// give √5.16 ≈ 2.27. It shares Light 38's Boost of 2 but is a spotlight with a scale
			// of 102.53.
			lightMarker.Position = new Vector3(-5.192081f, 70.41277f, -264.85460f);
			lightMarker.Rotation = new Quaternion(-0.12011400f, -0.12011400f, -0.01464176f, 0.9853582f);
			lightMarker.Scale = 102.53000f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215368576UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 40";
			lightMarker.Light = new Color( 52, 180, 255, 255);
			lightMarker.Boost = 0.25000f;
			lightMarker.Area = 0.25000f;
			lightMarker.Angle = 25.00000f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(-1.305961f, 54.63348f, -282.66010f);
			lightMarker.Rotation = new Quaternion(-0.03288147f, 0.004577828f, 0.0001506087f, 0.9994488f);
			lightMarker.Scale = 10.00000f;
			// This identifier falls in the same 634899… range as the first ten lights, while its
			// neighbours use the 6348600552153… range. The value only has to stay distinct from
			// the others.
			lightMarker.EntityIdentifier = new EntityId( 634899078290314592UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 41";
			// Lights 41 to 43 share colour 255,191,111 and AllowFilter, leave Volume unset, and
			// differ in Boost, Area, placement and scale.
			lightMarker.Light = new Color( 255, 191, 111, 255);
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-22.24247f, 33.95154f, -222.78270f);
			lightMarker.Rotation = new Quaternion(-0.007884557f, -0.02519724f, -0.0001987384f, 0.9996514f);
			lightMarker.Scale = 11.49245f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215368575UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 42";
			lightMarker.Light = new Color( 255, 191, 111, 255);
			lightMarker.Boost = 0.50000f;
			lightMarker.AllowFilter = true;
			// Light 42 sits close to the scene origin, within about 10 units on each axis.
			lightMarker.Position = new Vector3(1.104336f, -10.09320f, -8.314647f);
			lightMarker.Rotation = new Quaternion(-0.01779815f, 0.10050970f, 0.001798282f, 0.9947752f);
			lightMarker.Scale = 14.98361f;
			lightMarker.EntityIdentifier = new EntityId( 634860055215368574UL );
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 43";
			lightMarker.Light = new Color( 255, 191, 111, 255);
			lightMarker.Area = 0.25000f;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(-75.31631f, -12.87258f, -85.61881f);
			lightMarker.Rotation = new Quaternion(-0.003737024f, 0.6953319f, 0.003615668f, 0.71867f);
			lightMarker.Scale = 12.00000f;
			// Light 43 is the last light; after its Add the method returns with the collection 43
			// entries longer than before.
			lightMarker.EntityIdentifier = new EntityId( 634860055215368573UL );
			collection.Add(lightMarker);

		}
	}
}
