/*
 * Builds the archive column tile prop, which carries four materials rather than none or one.
 * GetEntity creates the Prop, points it at the column tile model, sets usage Both with baked
 * mapping, and hands the prop's Materials collection to PopulateMaterials to fill.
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
public class ArchiveColumnTileProp_
{
public static Dictionary<string,object> GetMetadata(Engine engine)
{
    Dictionary<string,object> metadata = new Dictionary<string,object>();
    metadata.Add("SunEnabled", true);
    metadata.Add("SunDirect", new Color(191, 191, 191, 255));
    metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
    return metadata;
}


/// <summary>
/// Appends four entries in order: light metal, brushed metal, tile B and concrete wall patch, each
/// with emissive 128 (about 50%). A fresh PropMaterial is made before each add so the entries are
/// separate objects; reusing one would add the same object four times carrying only the last
/// settings.
/// </summary>
public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
{
    PropMaterial material = new PropMaterial();
    material.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
    material.Diffuse = new Color(128, 128, 128, 255);
    material.Emissive = new Color(128, 128, 128, 255);
    collection.Add(material);
    material = new PropMaterial();
    material.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
    // 65 of 255 is about 25% diffuse, the darkest of the four; the wall patch at 92 is about 36%.
    material.Diffuse = new Color(65, 65, 65, 255);
    material.Emissive = new Color(128, 128, 128, 255);
    collection.Add(material);
    material = new PropMaterial();
    material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
    material.Diffuse = new Color(128, 128, 128, 255);
    material.Emissive = new Color(128, 128, 128, 255);
    collection.Add(material);
    material = new PropMaterial();
    material.Material = engine.GetEntity<Material>("Materials.Concrete.WallPatch");
    material.Diffuse = new Color(92, 92, 92, 255);
    material.Emissive = new Color(128, 128, 128, 255);
    collection.Add(material);
}

public static Prop GetEntity(Engine engine)
{
    Prop prop = new Prop(engine);
    prop.CollisionModel = null;
    prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveColumnTileModel");
    prop.Animation = null;
    prop.Usage = PropUsage.Both;
    prop.Mapping = PropMapping.Baked;
    PopulateMaterials(prop.Materials, engine);
    return prop;
}
}
}
