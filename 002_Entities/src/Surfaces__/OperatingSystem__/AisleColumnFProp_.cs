/*
 * Builds the aisle column F prop: GetMetadata returns sun lighting settings, and GetEntity creates
 * a Prop showing the column F model, with collision model and animation cleared and usage and
 * mapping set to None.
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
public class AisleColumnFProp_
{
public static Dictionary<string,object> GetMetadata(Engine engine)
{
    Dictionary<string,object> metadata = new Dictionary<string,object>();
    metadata.Add("SunEnabled", true);
    // 191 and 128 of 255 are about 75% and 50%.
    metadata.Add("SunDirect", new Color(191, 191, 191, 255));
    metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
    return metadata;
}


public static Prop GetEntity(Engine engine)
{
    Prop prop = new Prop(engine);
    prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.AisleColumnFModel");
    prop.CollisionModel = null;
    prop.Animation = null;
    prop.Usage = PropUsage.None;
    prop.Mapping = PropMapping.None;
    return prop;
}
}
}
