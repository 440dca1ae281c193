/*
 * Appends a fixed set of ten light markers to a caller-supplied list, building each one with an
 * object initializer that sets its name tag, colour, flags, position, optional rotation, scale and
 * a fixed numeric entity identifier. One local variable is reused, and each marker is added before
 * the variable is pointed at a new object. The list therefore gets the markers in order from
 * "Light" to "Light 9". Existing entries are left in place, because the method only appends.
 */
using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
  public partial class Desktop_
  {
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
LightMarker l = new LightMarker { Tags = { Name = "Light" }, Light = new Color(76, 247, 0),  Area = 0.2f, Position = new Vector3(118.7711f, -184.4059f, 35.02129f), Rotation = new Quaternion(-0.0004773708f, 0.9994839f, 0.01788026f, 0.02668443f), Scale = 20, EntityIdentifier = new EntityId(634908630467799378ul) };
// Adding here, before the reassignment below, is what keeps this marker in the list; the next
// statement creates a separate object rather than changing this one.
collection.Add(l);
l = new LightMarker { Tags = { Name = "Light 1" }, Light = new Color(249, 149, 0),  Volume = true, AllowFilter = true, Position = new Vector3(-7.235875f, -122.385f, 2.372741f), Rotation = new Quaternion(-0.005091347f, 0.2027021f, 0.00105392f, 0.9792266f), Scale = 20, EntityIdentifier = new EntityId(634908617268184403ul) };
collection.Add(l);
l = new LightMarker { Tags = { Name = "Light 2" }, Light = new Color(249, 149, 0),  Area = 1, Volume = true, Parallel = true, AllowFilter = true, Position = new Vector3(-25, 16.66682f, 0), Rotation = new Quaternion(0.01183176f, 0.9878248f, -0.1220049f, 0.09579706f), Scale = 45, EntityIdentifier = new EntityId(634908620226153590ul) };
collection.Add(l);
// Lights 3 and 4 share colour, scale, sky-box flag and X/Y, and differ only in Z (-95.94907 versus
// 78.5536) and identifier.
l = new LightMarker { Tags = { Name = "Light 3" }, Light = new Color(255, 230, 161),  Volume = true, InSkyBox = true, Position = new Vector3(-100.951f, -10.16482f, -95.94907f), Scale = 50, EntityIdentifier = new EntityId(634867948471168820ul) };
collection.Add(l);
l = new LightMarker { Tags = { Name = "Light 4" }, Light = new Color(255, 230, 161),  Volume = true, InSkyBox = true, Position = new Vector3(-100.951f, -10.16482f, 78.5536f), Scale = 50, EntityIdentifier = new EntityId(634867952364321496ul) };
collection.Add(l);
// Markers with no Rotation in their initializer keep whatever rotation LightMarker gives by
// default.
l = new LightMarker { Tags = { Name = "Light 5" }, Light = new Color(255, 156, 17),  Area = 1, Volume = true, Position = new Vector3(6.327266f, 5.289774f, -0.04222786f), Scale = 12, EntityIdentifier = new EntityId(634854262086157116ul) };
collection.Add(l);
l = new LightMarker { Tags = { Name = "Light 6" }, Light = new Color(198, 162, 129),  Area = 1, Volume = true, AllowFilter = true, Position = new Vector3(0.5665779f, -148.6815f, 0.2654405f), Scale = 8, EntityIdentifier = new EntityId(634854262086197119ul) };
collection.Add(l);
l = new LightMarker { Tags = { Name = "Light 7" }, Light = new Color(198, 162, 129),  Area = 1, Volume = true, AllowFilter = true, Position = new Vector3(-21.85233f, -83.47359f, 0.2404086f), Rotation = new Quaternion(-0.4267985f, -0.5579148f, -0.4085921f, 0.5827748f), Scale = 12, EntityIdentifier = new EntityId(634854262086197118ul) };
collection.Add(l);
// Shares Y (-148.6815) with Light 6, has a much darker colour and sets Scale 16 against 8.
l = new LightMarker { Tags = { Name = "Light 8" }, Light = new Color(48, 38, 29),  Area = 1, Volume = true, AllowFilter = true, Position = new Vector3(-0.167263f, -148.6815f, 2.567223f), Scale = 16, EntityIdentifier = new EntityId(634854262086197117ul) };
collection.Add(l);
// The only marker here that sets Spotlight, Angle, Shadow or Boost; its Scale of 100 is the
// largest in the set.
l = new LightMarker { Tags = { Name = "Light 9" }, Light = new Color(197, 161, 107),  Boost = 1, Area = 1, Spotlight = true, Angle = 90, Shadow = true, InSkyBox = true, Position = new Vector3(-110.4051f, 12.00891f, 0), Rotation = new Quaternion(0, 0, 0.4162808f, 0.9092361f), Scale = 100, EntityIdentifier = new EntityId(634854262086197116ul) };
collection.Add(l);
    }
  }
}
