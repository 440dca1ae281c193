/*
 * Builds the archive corner wall A prop: GetMetadata turns sun lighting off, and GetEntity makes a
 * static, baked-mapping Prop on the wall model with three child key props stacked at one spot, one
 * warm light and a marble material.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{ 
public class ArchiveCornerWallAProp_
{
public static Dictionary<string,object> GetMetadata(Engine engine)
{
    Dictionary<string,object> metadata = new Dictionary<string,object>();
    // Sun is off here, unlike the aisle and column props, yet the sun colors are still supplied.
    metadata.Add("SunEnabled", false);
    metadata.Add("SunDirect", new Color(191, 191, 191, 255));
    metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
    return metadata;
}


public static Prop GetEntity(Engine engine)
{
    Prop prop = new Prop(engine);
    prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveCornerWallAModel");
    prop.CollisionModel = null;
    prop.Animation = null;
    prop.Usage = PropUsage.Static;
    prop.Mapping = PropMapping.Baked;
    // The local marker0 is reused, but each marker is a new object. All three share X 1.036 and Z
    // 1.012 and differ only in height: key D at -0.572, A at 0.325 and C at 1.553.
    PropMarker marker0 = new PropMarker();
    marker0.Tags.Name = "Props.OperatingSystem.ArchiveKeyDProp";
    marker0.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyDProp");
    marker0.Position = new Vector3(1.036403F, -0.5723945F, 1.012128F);
    // With w = cos(θ/2) = 0.924, θ is 45°, and the negative Y part makes it a -45° turn about the
    // Y axis; all three markers use it.
    Quaternion rotation0 = new Quaternion(0F, -0.3826835F, 0F, 0.9238795F);
    marker0.Rotation = rotation0;
    marker0.Scale = 0.75F;
    prop.Props.Add(marker0);
    marker0 = new PropMarker();
    marker0.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
    marker0.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyCProp");
    marker0.Position = new Vector3(1.036403F, 1.553212F, 1.012128F);
    Quaternion rotation1 = new Quaternion(0F, -0.3826835F, 0F, 0.9238795F);
    marker0.Rotation = rotation1;
    marker0.Scale = 0.75F;
    prop.Props.Add(marker0);
    marker0 = new PropMarker();
    marker0.Tags.Name = "Props.OperatingSystem.ArchiveKeyAProp";
    marker0.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyAProp");
    marker0.Position = new Vector3(1.036403F, 0.3245553F, 1.012128F);
    Quaternion rotation2 = new Quaternion(0F, -0.3826835F, 0F, 0.9238795F);
    marker0.Rotation = rotation2;
    // Unlike D and C at 0.75, this marker sets no Scale, so it keeps whatever PropMarker starts
    // with.
    prop.Props.Add(marker0);
    LightMarker light0 = new LightMarker();
    light0.Tags.Name = "Light 3";
    light0.Ambient = new Color(0, 0, 0, 255);
    light0.Light = new Color(205, 151, 108, 255);
    light0.Area = 1F;
    // The light has area 1 and scale 5, with a black ambient and a warm color of 205, 151, 108.
    light0.Position = new Vector3(0.1606231F, 2.054777F, 1.779552F);
    light0.Scale = 5F;
    prop.Lights.Add(light0);
    PropMaterial material0 = new PropMaterial();
    material0.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
    material0.Diffuse = new Color(128, 128, 128, 255);
    prop.AddMaterial(material0);
    return prop;
}
}
}
