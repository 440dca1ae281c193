/*
 * Defines an untinted, unlit variant of the floor vent prop. GetEntity binds a Prop to the shared
 * vent model and fills in only its materials, in the same order as the tinted variants. Here the
 * first tile is darkened instead of the second one being coloured, and no material sets
 * AllowFilter.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Surfaces__.WebBrowser__{
public class MaintenanceFloorVentPropNoColor_
{
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
        Dictionary<string, object> metadata = new Dictionary<string, object>();
        metadata.Add("SunEnabled", true);
        metadata.Add("SunDirect", new Color(191, 191, 191, 255));
        metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
        return metadata;
    }

    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
        PropMaterial item0 = new PropMaterial();
        item0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
        // The first tile's diffuse of 44 is about 0.17 of full brightness. That makes it much
        // darker than the neutral 128 (about 0.5) used elsewhere.
        item0.Diffuse = new Color(44, 44, 44, 255);
        item0.Emissive = new Color(128, 128, 128, 255);
        collection.Add(item0);
        PropMaterial item1 = new PropMaterial();
        item1.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
        // In the tinted variants this slot holds the colour. Here it stays neutral grey and has no
        // AllowFilter.
        item1.Diffuse = new Color(128, 128, 128, 255);
        item1.Emissive = new Color(128, 128, 128, 255);
        collection.Add(item1);
        PropMaterial item2 = new PropMaterial();
        item2.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
        item2.Diffuse = new Color(128, 128, 128, 255);
        item2.Emissive = new Color(128, 128, 128, 255);
        collection.Add(item2);
    }

    public static Prop GetEntity(Engine engine)
    {
        Prop result = new Prop(engine);
        result.CollisionModel = null;
        result.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.MaintenanceFloorVentModel");
        result.Animation = null;
        result.Usage = PropUsage.Heavy;
        result.Mapping = PropMapping.Normal;
        // No lights are added, so the prop relies on the sun settings from GetMetadata and on
        // scene lighting.
        PopulateMaterials(result.Materials, engine);
        return result;
    }
}
}
