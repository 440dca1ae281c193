/*
 * Builds fixed level data for the partial class Industry_ by creating objects one at a time and
 * handing each to collection.Add. PopulatePoints01 adds sixty AICuePoint positions, PopulateQuests
 * adds one LevelQuest, and PopulateLabels adds ten LabelMarker objects with text, colour,
 * placement and a hard-coded EntityId. None of the three methods reads the collection or depends
 * on another one, so they can be called in any order. Each object is built inside its own brace
 * block, which limits its __temp variable to that block. Every value is a literal, so changing the
 * level means editing these numbers by hand.
 */
using System.Linq;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
  public partial class Industry_
  {
    /// <summary>
    /// Populates this level's AICuePoints.
    /// </summary>
    /// <param name="engine">
    /// Engine to use to create entities if neccesary.
    /// </param>
    public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
    {
       {
         // Each point is built from a new AICuePoint with three settings and is handed to
         // collection.Add in source order. This first block is the only one with an InfluenceRange
         // other than 1.078356f.
         AICuePoint __temp0 = new AICuePoint();
         // Points __temp0 through __temp24 all use the Y value -73.18497f, so the first
         // twenty-five points lie on one flat plane. Only X and Z change between them.
         __temp0.Position = new Vector3(-398.8394f, -73.18497f, -450.9475f);
         __temp0.Radius = 1f;
         // 5f is about 4.6 times the 1.078356f used by all fifty-nine later points, so this
         // point's influence reaches much further than any other point's.
         __temp0.InfluenceRange = 5f;
         collection.Add(__temp0);
       }
       {
         // The step from __temp0 to here is dx = -8.6431 and dz = 4.4534, so the distance is
         // sqrt(74.70 + 19.83), about 9.72 units. Most neighbouring points in this method are
         // between roughly 5 and 12 units apart.
         AICuePoint __temp1 = new AICuePoint();
         __temp1.Position = new Vector3(-407.4825f, -73.18497f, -446.4941f);
         __temp1.Radius = 1f;
         // From this point on, every InfluenceRange is 1.078356f and every Radius stays 1f, so any
         // change to this shared value has to be repeated in every later block.
         __temp1.InfluenceRange = 1.078356f;
         collection.Add(__temp1);
       }
       {
         AICuePoint __temp2 = new AICuePoint();
         __temp2.Position = new Vector3(-415.5505f, -73.18497f, -441.5677f);
         __temp2.Radius = 1f;
         __temp2.InfluenceRange = 1.078356f;
         collection.Add(__temp2);
       }
       {
         AICuePoint __temp3 = new AICuePoint();
         __temp3.Position = new Vector3(-422.2657f, -73.18497f, -436.2661f);
         __temp3.Radius = 1f;
         __temp3.InfluenceRange = 1.078356f;
         collection.Add(__temp3);
       }
       {
         AICuePoint __temp4 = new AICuePoint();
         __temp4.Position = new Vector3(-427.7252f, -73.18497f, -429.6666f);
         __temp4.Radius = 1f;
         __temp4.InfluenceRange = 1.078356f;
         collection.Add(__temp4);
       }
       {
         AICuePoint __temp5 = new AICuePoint();
         __temp5.Position = new Vector3(-431.8033f, -73.18497f, -421.5635f);
         __temp5.Radius = 1f;
         __temp5.InfluenceRange = 1.078356f;
         collection.Add(__temp5);
       }
       {
         // Between __temp0 and __temp7, X falls from -398.8394 to -433.9446 while Z keeps rising,
         // so the points move through a turn toward negative X.
         AICuePoint __temp6 = new AICuePoint();
         __temp6.Position = new Vector3(-433.4079f, -73.18497f, -414.3216f);
         __temp6.Radius = 1f;
         __temp6.InfluenceRange = 1.078356f;
         collection.Add(__temp6);
       }
       {
         AICuePoint __temp7 = new AICuePoint();
         // -433.9446f is the lowest X in the first group of points. From __temp8 onward X rises
         // again, reaching -404.3012 at __temp15.
         __temp7.Position = new Vector3(-433.9446f, -73.18497f, -405.9254f);
         __temp7.Radius = 1f;
         __temp7.InfluenceRange = 1.078356f;
         collection.Add(__temp7);
       }
       {
         AICuePoint __temp8 = new AICuePoint();
         __temp8.Position = new Vector3(-432.8681f, -73.18497f, -397.7812f);
         __temp8.Radius = 1f;
         __temp8.InfluenceRange = 1.078356f;
         collection.Add(__temp8);
       }
       {
         AICuePoint __temp9 = new AICuePoint();
         __temp9.Position = new Vector3(-430.4872f, -73.18497f, -388.4687f);
         __temp9.Radius = 1f;
         __temp9.InfluenceRange = 1.078356f;
         collection.Add(__temp9);
       }
       {
         AICuePoint __temp10 = new AICuePoint();
         // The gap from __temp9 is large: dx = 5.8465 and dz = 21.281, giving about 22.07 units,
         // roughly twice the usual spacing.
         __temp10.Position = new Vector3(-424.6407f, -73.18497f, -367.1877f);
         __temp10.Radius = 1f;
         __temp10.InfluenceRange = 1.078356f;
         collection.Add(__temp10);
       }
       {
         AICuePoint __temp11 = new AICuePoint();
         // The gap from __temp10 is also wide: dx = 6.9217 and dz = 24.054, about 25.03 units.
         __temp11.Position = new Vector3(-417.719f, -73.18497f, -343.1337f);
         __temp11.Radius = 1f;
         __temp11.InfluenceRange = 1.078356f;
         collection.Add(__temp11);
       }
       {
         AICuePoint __temp12 = new AICuePoint();
         __temp12.Position = new Vector3(-412.7246f, -73.18497f, -328.3124f);
         __temp12.Radius = 1f;
         __temp12.InfluenceRange = 1.078356f;
         collection.Add(__temp12);
       }
       {
         AICuePoint __temp13 = new AICuePoint();
         __temp13.Position = new Vector3(-408.1818f, -73.18497f, -314.2477f);
         __temp13.Radius = 1f;
         __temp13.InfluenceRange = 1.078356f;
         collection.Add(__temp13);
       }
       {
         AICuePoint __temp14 = new AICuePoint();
         __temp14.Position = new Vector3(-406.003f, -73.18497f, -303.6209f);
         __temp14.Radius = 1f;
         __temp14.InfluenceRange = 1.078356f;
         collection.Add(__temp14);
       }
       {
         AICuePoint __temp15 = new AICuePoint();
         // -404.3012f is where X turns back. After this point X falls steadily toward the minimum
         // near __temp29.
         __temp15.Position = new Vector3(-404.3012f, -73.18497f, -293.9685f);
         __temp15.Radius = 1f;
         __temp15.InfluenceRange = 1.078356f;
         collection.Add(__temp15);
       }
       {
         AICuePoint __temp16 = new AICuePoint();
         __temp16.Position = new Vector3(-405.1656f, -73.18497f, -285.1553f);
         __temp16.Radius = 1f;
         __temp16.InfluenceRange = 1.078356f;
         collection.Add(__temp16);
       }
       {
         AICuePoint __temp17 = new AICuePoint();
         __temp17.Position = new Vector3(-409.0492f, -73.18497f, -275.377f);
         __temp17.Radius = 1f;
         __temp17.InfluenceRange = 1.078356f;
         collection.Add(__temp17);
       }
       {
         AICuePoint __temp18 = new AICuePoint();
         __temp18.Position = new Vector3(-413.8377f, -73.18497f, -268.9323f);
         __temp18.Radius = 1f;
         __temp18.InfluenceRange = 1.078356f;
         collection.Add(__temp18);
       }
       {
         AICuePoint __temp19 = new AICuePoint();
         __temp19.Position = new Vector3(-422.0564f, -73.18497f, -261.5348f);
         __temp19.Radius = 1f;
         __temp19.InfluenceRange = 1.078356f;
         collection.Add(__temp19);
       }
       {
         AICuePoint __temp20 = new AICuePoint();
         __temp20.Position = new Vector3(-431.8775f, -73.18497f, -255.7411f);
         __temp20.Radius = 1f;
         __temp20.InfluenceRange = 1.078356f;
         collection.Add(__temp20);
       }
       {
         AICuePoint __temp21 = new AICuePoint();
         __temp21.Position = new Vector3(-440.8095f, -73.18497f, -249.4935f);
         __temp21.Radius = 1f;
         __temp21.InfluenceRange = 1.078356f;
         collection.Add(__temp21);
       }
       {
         AICuePoint __temp22 = new AICuePoint();
         __temp22.Position = new Vector3(-450.8733f, -73.18497f, -242.8081f);
         __temp22.Radius = 1f;
         __temp22.InfluenceRange = 1.078356f;
         collection.Add(__temp22);
       }
       {
         AICuePoint __temp23 = new AICuePoint();
         __temp23.Position = new Vector3(-461.2736f, -73.18497f, -235.607f);
         __temp23.Radius = 1f;
         __temp23.InfluenceRange = 1.078356f;
         collection.Add(__temp23);
       }
       {
         AICuePoint __temp24 = new AICuePoint();
         __temp24.Position = new Vector3(-471.8358f, -73.18497f, -228.8298f);
         __temp24.Radius = 1f;
         __temp24.InfluenceRange = 1.078356f;
         collection.Add(__temp24);
       }
       {
         AICuePoint __temp25 = new AICuePoint();
         // This is the first point below the -73.18497 plane. Y drops to -76.05173 here and to
         // -81.86613 at the next point.
         __temp25.Position = new Vector3(-477.6515f, -76.05173f, -222.6851f);
         __temp25.Radius = 1f;
         __temp25.InfluenceRange = 1.078356f;
         collection.Add(__temp25);
       }
       {
         AICuePoint __temp26 = new AICuePoint();
         __temp26.Position = new Vector3(-484.7404f, -81.86613f, -211.3217f);
         __temp26.Radius = 1f;
         __temp26.InfluenceRange = 1.078356f;
         collection.Add(__temp26);
       }
       {
         AICuePoint __temp27 = new AICuePoint();
         // From here to the last point, Y stays at -83.68893f, so __temp25 and __temp26 are the
         // only points between the two heights.
         __temp27.Position = new Vector3(-489.9315f, -83.68893f, -198.339f);
         __temp27.Radius = 1f;
         __temp27.InfluenceRange = 1.078356f;
         collection.Add(__temp27);
       }
       {
         AICuePoint __temp28 = new AICuePoint();
         __temp28.Position = new Vector3(-492.4208f, -83.68893f, -188.763f);
         __temp28.Radius = 1f;
         __temp28.InfluenceRange = 1.078356f;
         collection.Add(__temp28);
       }
       {
         AICuePoint __temp29 = new AICuePoint();
         // -493.0423f is the smallest X of all sixty points. After this, X increases until the end
         // of the list.
         __temp29.Position = new Vector3(-493.0423f, -83.68893f, -182.569f);
         __temp29.Radius = 1f;
         __temp29.InfluenceRange = 1.078356f;
         collection.Add(__temp29);
       }
       {
         AICuePoint __temp30 = new AICuePoint();
         __temp30.Position = new Vector3(-492.8757f, -83.68893f, -175.8894f);
         __temp30.Radius = 1f;
         __temp30.InfluenceRange = 1.078356f;
         collection.Add(__temp30);
       }
       {
         AICuePoint __temp31 = new AICuePoint();
         __temp31.Position = new Vector3(-491.9839f, -83.68893f, -169.3074f);
         __temp31.Radius = 1f;
         __temp31.InfluenceRange = 1.078356f;
         collection.Add(__temp31);
       }
       {
         AICuePoint __temp32 = new AICuePoint();
         __temp32.Position = new Vector3(-491.3475f, -83.68893f, -163.7347f);
         __temp32.Radius = 1f;
         __temp32.InfluenceRange = 1.078356f;
         collection.Add(__temp32);
       }
       {
         AICuePoint __temp33 = new AICuePoint();
         __temp33.Position = new Vector3(-491.2842f, -83.68893f, -157.4172f);
         __temp33.Radius = 1f;
         __temp33.InfluenceRange = 1.078356f;
         collection.Add(__temp33);
       }
       {
         AICuePoint __temp34 = new AICuePoint();
         __temp34.Position = new Vector3(-491.1169f, -83.68893f, -152.1722f);
         __temp34.Radius = 1f;
         __temp34.InfluenceRange = 1.078356f;
         collection.Add(__temp34);
       }
       {
         AICuePoint __temp35 = new AICuePoint();
         __temp35.Position = new Vector3(-489.9591f, -83.68893f, -147.3328f);
         __temp35.Radius = 1f;
         __temp35.InfluenceRange = 1.078356f;
         collection.Add(__temp35);
       }
       {
         AICuePoint __temp36 = new AICuePoint();
         __temp36.Position = new Vector3(-488.323f, -83.68893f, -142.6277f);
         __temp36.Radius = 1f;
         __temp36.InfluenceRange = 1.078356f;
         collection.Add(__temp36);
       }
       {
         AICuePoint __temp37 = new AICuePoint();
         __temp37.Position = new Vector3(-483.9117f, -83.68893f, -137.9122f);
         __temp37.Radius = 1f;
         __temp37.InfluenceRange = 1.078356f;
         collection.Add(__temp37);
       }
       {
         AICuePoint __temp38 = new AICuePoint();
         __temp38.Position = new Vector3(-479.6975f, -83.68893f, -133.1547f);
         __temp38.Radius = 1f;
         __temp38.InfluenceRange = 1.078356f;
         collection.Add(__temp38);
       }
       {
         AICuePoint __temp39 = new AICuePoint();
         __temp39.Position = new Vector3(-474.5585f, -83.68893f, -127.9531f);
         __temp39.Radius = 1f;
         __temp39.InfluenceRange = 1.078356f;
         collection.Add(__temp39);
       }
       {
         AICuePoint __temp40 = new AICuePoint();
         __temp40.Position = new Vector3(-469.9646f, -83.68893f, -123.0355f);
         __temp40.Radius = 1f;
         __temp40.InfluenceRange = 1.078356f;
         collection.Add(__temp40);
       }
       {
         AICuePoint __temp41 = new AICuePoint();
         __temp41.Position = new Vector3(-464.8839f, -83.68893f, -118.165f);
         __temp41.Radius = 1f;
         __temp41.InfluenceRange = 1.078356f;
         collection.Add(__temp41);
       }
       {
         AICuePoint __temp42 = new AICuePoint();
         __temp42.Position = new Vector3(-460.24f, -83.68893f, -113.5218f);
         __temp42.Radius = 1f;
         __temp42.InfluenceRange = 1.078356f;
         collection.Add(__temp42);
       }
       {
         AICuePoint __temp43 = new AICuePoint();
         __temp43.Position = new Vector3(-455.5919f, -83.68893f, -109.201f);
         __temp43.Radius = 1f;
         __temp43.InfluenceRange = 1.078356f;
         collection.Add(__temp43);
       }
       {
         AICuePoint __temp44 = new AICuePoint();
         __temp44.Position = new Vector3(-450.8108f, -83.68893f, -104.5797f);
         __temp44.Radius = 1f;
         __temp44.InfluenceRange = 1.078356f;
         collection.Add(__temp44);
       }
       {
         AICuePoint __temp45 = new AICuePoint();
         __temp45.Position = new Vector3(-446.7496f, -83.68893f, -100.9154f);
         __temp45.Radius = 1f;
         __temp45.InfluenceRange = 1.078356f;
         collection.Add(__temp45);
       }
       {
         AICuePoint __temp46 = new AICuePoint();
         __temp46.Position = new Vector3(-441.183f, -83.68893f, -95.70074f);
         __temp46.Radius = 1f;
         __temp46.InfluenceRange = 1.078356f;
         collection.Add(__temp46);
       }
       {
         AICuePoint __temp47 = new AICuePoint();
         __temp47.Position = new Vector3(-436.4655f, -83.68893f, -91.23633f);
         __temp47.Radius = 1f;
         __temp47.InfluenceRange = 1.078356f;
         collection.Add(__temp47);
       }
       {
         AICuePoint __temp48 = new AICuePoint();
         __temp48.Position = new Vector3(-432.4241f, -83.68893f, -87.53915f);
         __temp48.Radius = 1f;
         __temp48.InfluenceRange = 1.078356f;
         collection.Add(__temp48);
       }
       {
         AICuePoint __temp49 = new AICuePoint();
         // The step from __temp48 is dx = 13.7985 and dz = 11.7378, about 18.12 units, another gap
         // much wider than the spacing of the points around it.
         __temp49.Position = new Vector3(-418.6256f, -83.68893f, -75.80138f);
         __temp49.Radius = 1f;
         __temp49.InfluenceRange = 1.078356f;
         collection.Add(__temp49);
       }
       {
         AICuePoint __temp50 = new AICuePoint();
         __temp50.Position = new Vector3(-411.0992f, -83.68893f, -69.32434f);
         __temp50.Radius = 1f;
         __temp50.InfluenceRange = 1.078356f;
         collection.Add(__temp50);
       }
       {
         AICuePoint __temp51 = new AICuePoint();
         __temp51.Position = new Vector3(-406.0974f, -83.68893f, -63.83172f);
         __temp51.Radius = 1f;
         __temp51.InfluenceRange = 1.078356f;
         collection.Add(__temp51);
       }
       {
         AICuePoint __temp52 = new AICuePoint();
         __temp52.Position = new Vector3(-400.6794f, -83.68893f, -59.41372f);
         __temp52.Radius = 1f;
         __temp52.InfluenceRange = 1.078356f;
         collection.Add(__temp52);
       }
       {
         AICuePoint __temp53 = new AICuePoint();
         __temp53.Position = new Vector3(-391.5342f, -83.68893f, -56.29765f);
         __temp53.Radius = 1f;
         __temp53.InfluenceRange = 1.078356f;
         collection.Add(__temp53);
       }
       {
         AICuePoint __temp54 = new AICuePoint();
         __temp54.Position = new Vector3(-384.8625f, -83.68893f, -54.60586f);
         __temp54.Radius = 1f;
         __temp54.InfluenceRange = 1.078356f;
         collection.Add(__temp54);
       }
       {
         AICuePoint __temp55 = new AICuePoint();
         // Z reaches its largest value here, -53.60149. Every earlier point has a smaller Z.
         __temp55.Position = new Vector3(-378.2337f, -83.68893f, -53.60149f);
         __temp55.Radius = 1f;
         __temp55.InfluenceRange = 1.078356f;
         collection.Add(__temp55);
       }
       {
         AICuePoint __temp56 = new AICuePoint();
         // Z begins to fall from this point: -53.94718, then -55.24784, -57.84391 and finally
         // -60.69512. So Z rises through fifty-six points and then dips over the last four.
         __temp56.Position = new Vector3(-371.7505f, -83.68893f, -53.94718f);
         __temp56.Radius = 1f;
         __temp56.InfluenceRange = 1.078356f;
         collection.Add(__temp56);
       }
       {
         AICuePoint __temp57 = new AICuePoint();
         __temp57.Position = new Vector3(-364.8076f, -83.68893f, -55.24784f);
         __temp57.Radius = 1f;
         __temp57.InfluenceRange = 1.078356f;
         collection.Add(__temp57);
       }
       {
         AICuePoint __temp58 = new AICuePoint();
         __temp58.Position = new Vector3(-356.9308f, -83.68893f, -57.84391f);
         __temp58.Radius = 1f;
         __temp58.InfluenceRange = 1.078356f;
         collection.Add(__temp58);
       }
       {
         AICuePoint __temp59 = new AICuePoint();
         // This is the sixtieth point, __temp59, and it has the largest X of the list at -348.87.
         // Adding a point after it means copying a block with the next free __temp name.
         __temp59.Position = new Vector3(-348.87f, -83.68893f, -60.69512f);
         __temp59.Radius = 1f;
         __temp59.InfluenceRange = 1.078356f;
         collection.Add(__temp59);
       }
    }

    /// <summary>
    /// Populates this level's Quests.
    /// </summary>
    /// <param name="engine">
    /// Engine to use to create entities if neccesary.
    /// </param>
    public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
    {
       {
         // The same string is passed to the LevelQuest constructor and also assigned to Tags.Name.
         // If one copy is edited without the other, they no longer match.
         LevelQuest __temp0 = new LevelQuest("Interval Training");
         __temp0.Tags.Name = "Interval Training";
         collection.Add(__temp0);
       }
    }

    /// <summary>
    /// Populates this level's Labels.
    /// </summary>
    /// <param name="engine">
    /// Engine to use to create entities if neccesary.
    /// </param>
    public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
    {
       {
         // Every label block sets the same group of properties in the same order, and only Text,
         // Tags.Name, Position, Rotation and EntityIdentifier change between blocks. The one
         // exception is __temp7, which also sets Scale.
         LabelMarker __temp0 = new LabelMarker();
         __temp0.Tags.Name = "Label";
         __temp0.Text = "Trigger here to send train past";
         // Each byte cast of 255 is widened back to int, so the call is Color(255, 255, 255, 255):
         // opaque white in the XNA red, green, blue, alpha order. All ten labels use this colour.
         __temp0.Color = new Microsoft.Xna.Framework.Color(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         // All ten labels use the same Elevation of 0.25f.
         __temp0.Elevation = 0.25f;
         // Font is set to null explicitly in every block, not left unassigned.
         __temp0.Font = null;
         // HasCameraData is false for every label, and each label pairs it with a CameraPosition
         // of all zeros and a CameraRotation whose four components are all zero.
         __temp0.HasCameraData = false;
         __temp0.CameraPosition = new Vector3(0f, 0f, 0f);
         __temp0.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
         __temp0.Position = new Vector3(9.999998f, 8.473769f, -41.17015f);
         // An XNA Quaternion takes (x, y, z, w). For a turn of θ about the Y axis it is (0,
         // sin(θ/2), 0, cos(θ/2)). Here sin(θ/2) = cos(θ/2) = 0.7071068, so θ/2 = 45° and the
         // label is turned 90° about Y.
         __temp0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
         // The ul suffix makes this an unsigned 64-bit literal. The ten EntityId values in this
         // method are all different from each other, so a new label needs a value that none of
         // these already uses.
         __temp0.EntityIdentifier = new EntityId(634860199985102959ul);
         collection.Add(__temp0);
       }
       {
         LabelMarker __temp1 = new LabelMarker();
         __temp1.Tags.Name = "Label2";
         __temp1.Text = "Control Trains from here";
         __temp1.Color = new Microsoft.Xna.Framework.Color(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         __temp1.Elevation = 0.25f;
         __temp1.Font = null;
         __temp1.HasCameraData = false;
         __temp1.CameraPosition = new Vector3(0f, 0f, 0f);
         __temp1.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
         __temp1.Position = new Vector3(15.67779f, 9.555925f, -52.58736f);
         // 0.3420201 is sin 20° and 0.9396926 is cos 20°, so θ/2 = 20° and this label is turned
         // 40° about the Y axis.
         __temp1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.3420201f, 0f, 0.9396926f);
         __temp1.EntityIdentifier = new EntityId(634860199985122960ul);
         collection.Add(__temp1);
       }
       {
         LabelMarker __temp2 = new LabelMarker();
         __temp2.Tags.Name = "Label3";
         __temp2.Text = "Examine later for Seams";
         __temp2.Color = new Microsoft.Xna.Framework.Color(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         __temp2.Elevation = 0.25f;
         __temp2.Font = null;
         __temp2.HasCameraData = false;
         __temp2.CameraPosition = new Vector3(0f, 0f, 0f);
         __temp2.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
         __temp2.Position = new Vector3(-94.81477f, 7.158799f, -33.61356f);
         // The x and z components are near 1e-8, so this is almost a pure Y rotation. cos(θ/2) =
         // -0.4856894 gives θ/2 of about 119°, or about 238° overall.
         __temp2.Rotation = new Microsoft.Xna.Framework.Quaternion(-7.42103E-09f, 0.8741314f, -1.335618E-08f, -0.4856894f);
         __temp2.EntityIdentifier = new EntityId(634860199985122959ul);
         collection.Add(__temp2);
       }
       {
         LabelMarker __temp3 = new LabelMarker();
         __temp3.Tags.Name = "Label4";
         __temp3.Text = "Turrets broken";
         __temp3.Color = new Microsoft.Xna.Framework.Color(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         __temp3.Elevation = 0.25f;
         __temp3.Font = null;
         __temp3.HasCameraData = false;
         __temp3.CameraPosition = new Vector3(0f, 0f, 0f);
         __temp3.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
         __temp3.Position = new Vector3(-26f, 12.07401f, -59.12811f);
         // A negative y with a positive w gives θ/2 = -45°, so this label is turned -90° about Y,
         // the opposite way from the first label.
         __temp3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
         __temp3.EntityIdentifier = new EntityId(634860199985122958ul);
         collection.Add(__temp3);
       }
       {
         LabelMarker __temp4 = new LabelMarker();
         __temp4.Tags.Name = "Label5";
         // This Text is repeated exactly in the next block. The two labels are told apart only by
         // Tags.Name, Position, Rotation and EntityIdentifier.
         __temp4.Text = "Turrets prevent entry this way";
         __temp4.Color = new Microsoft.Xna.Framework.Color(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         __temp4.Elevation = 0.25f;
         __temp4.Font = null;
         __temp4.HasCameraData = false;
         __temp4.CameraPosition = new Vector3(0f, 0f, 0f);
         __temp4.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
         __temp4.Position = new Vector3(38f, 12.15252f, -58.1063f);
         __temp4.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
         __temp4.EntityIdentifier = new EntityId(634860199985122957ul);
         collection.Add(__temp4);
       }
       {
         LabelMarker __temp5 = new LabelMarker();
         __temp5.Tags.Name = "Label6";
         __temp5.Text = "Turrets prevent entry this way";
         __temp5.Color = new Microsoft.Xna.Framework.Color(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         __temp5.Elevation = 0.25f;
         __temp5.Font = null;
         __temp5.HasCameraData = false;
         __temp5.CameraPosition = new Vector3(0f, 0f, 0f);
         __temp5.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
         __temp5.Position = new Vector3(-89.40025f, 11.78267f, -80.85452f);
         // cos(θ/2) = -0.2630376 gives θ/2 of about 105.25°, and sin 105.25° is about 0.9648,
         // which matches y. So this label is turned about 210.5° about Y.
         __temp5.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9647856f, 0f, -0.2630376f);
         __temp5.EntityIdentifier = new EntityId(634860199985132961ul);
         collection.Add(__temp5);
       }
       {
         LabelMarker __temp6 = new LabelMarker();
         // Tags.Name does not follow the block number: block __temp6 is named "Label9", and the
         // names in this method skip Label7, Label8 and Label12.
         __temp6.Tags.Name = "Label9";
         __temp6.Text = "Worm-destroyed Security Checkpoint";
         __temp6.Color = new Microsoft.Xna.Framework.Color(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         __temp6.Elevation = 0.25f;
         __temp6.Font = null;
         __temp6.HasCameraData = false;
         __temp6.CameraPosition = new Vector3(0f, 0f, 0f);
         __temp6.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
         __temp6.Position = new Vector3(52.49568f, -27.50094f, -282.3756f);
         __temp6.Rotation = new Microsoft.Xna.Framework.Quaternion(4.094131E-09f, 0.9526619f, 1.282868E-08f, -0.3040316f);
         __temp6.EntityIdentifier = new EntityId(634860199985132960ul);
         collection.Add(__temp6);
       }
       {
         LabelMarker __temp7 = new LabelMarker();
         __temp7.Tags.Name = "Label10";
         __temp7.Text = "Extreme security check - No Entry";
         __temp7.Color = new Microsoft.Xna.Framework.Color(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         __temp7.Elevation = 0.25f;
         __temp7.Font = null;
         __temp7.HasCameraData = false;
         __temp7.CameraPosition = new Vector3(0f, 0f, 0f);
         __temp7.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
         // This label sits at the same Y band as the cue points, near -65.9, about 60 units below
         // where the first five labels sit.
         __temp7.Position = new Vector3(-418.0744f, -65.92367f, -359.4256f);
         __temp7.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.263362E-10f, 0.9894f, -8.607664E-10f, -0.145216f);
         // This is the only label that sets Scale. The other nine leave it at whatever
         // LabelMarker's default is.
         __temp7.Scale = 1.82f;
         __temp7.EntityIdentifier = new EntityId(634860199985132959ul);
         collection.Add(__temp7);
       }
       {
         LabelMarker __temp8 = new LabelMarker();
         __temp8.Tags.Name = "Label11";
         __temp8.Text = "No Entry";
         __temp8.Color = new Microsoft.Xna.Framework.Color(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         __temp8.Elevation = 0.25f;
         __temp8.Font = null;
         __temp8.HasCameraData = false;
         __temp8.CameraPosition = new Vector3(0f, 0f, 0f);
         __temp8.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
         // This label's X of -422.0752 and Z of -78.90854 lie close to cue point __temp49 at
         // (-418.6256, -75.80138), about 4.6 units away in the horizontal plane.
         __temp8.Position = new Vector3(-422.0752f, -79.39426f, -78.90854f);
         __temp8.Rotation = new Microsoft.Xna.Framework.Quaternion(1.743039E-08f, 0.4011479f, -7.633259E-09f, 0.9160133f);
         __temp8.EntityIdentifier = new EntityId(634860199985132958ul);
         collection.Add(__temp8);
       }
       {
         LabelMarker __temp9 = new LabelMarker();
         // "Label 13" is the only name here with a space before its number. Any code that finds
         // labels by an exact Tags.Name string has to include that space.
         __temp9.Tags.Name = "Label 13";
         __temp9.Text = "Possible area for story pickup";
         __temp9.Color = new Microsoft.Xna.Framework.Color(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         __temp9.Elevation = 0.25f;
         __temp9.Font = null;
         __temp9.HasCameraData = false;
         __temp9.CameraPosition = new Vector3(0f, 0f, 0f);
         __temp9.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
         __temp9.Position = new Vector3(-364.5982f, -59.11058f, -301.4063f);
         // cos(θ/2) = -0.01257033 puts θ/2 just past 90°, at about 90.72°. So the label is turned
         // about 181.4° about Y, nearly a half-turn.
         __temp9.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.999921f, 0f, -0.01257033f);
         // This is the tenth and last label added. Its EntityId continues the descending run used
         // since __temp5.
         __temp9.EntityIdentifier = new EntityId(634860199985132957ul);
         collection.Add(__temp9);
       }
    }
  }
}
