/*
 * Builds the aisle floor support prop: GetMetadata returns sun lighting settings, and GetEntity
 * creates a Prop on the floor support model with usage Both, patched mapping and a single tile
 * material.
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
public class AisleFloorSupportProp_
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
    prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.AisleFloorSupportModel");
    prop.CollisionModel = null;
    prop.Animation = null;
    prop.Usage = PropUsage.Both;
    prop.Mapping = PropMapping.Patched;
    // The tile material's diffuse of 128 is about half of full intensity; it is the only material
    // this prop adds.
    PropMaterial material0 = new PropMaterial();
    material0.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
    material0.Diffuse = new Color(128, 128, 128, 255);
    prop.AddMaterial(material0);
    return prop;
}
}
}
