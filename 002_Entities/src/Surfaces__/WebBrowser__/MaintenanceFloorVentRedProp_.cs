/*
 * Defines a red-tinted variant of the floor vent prop with one light. GetEntity builds a Prop on
 * the shared vent model, adds the light and then three materials, and uses Heavy usage with Normal
 * mapping. Apart from the red colours, its light settings match the cyan variant's.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Surfaces__.WebBrowser__{
public class MaintenanceFloorVentRedProp_
{
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
        Dictionary<string, object> metadata = new Dictionary<string, object>();
        metadata.Add("SunEnabled", true);
        metadata.Add("SunDirect", new Color(191, 191, 191, 255));
        metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
        return metadata;
    }

    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
        LightMarker item0 = new LightMarker();
        item0.Tags.Name = "Light 1";
        // The light (116, 36, 36) is much darker than the red tile (234, 44, 35). Its red channel
        // is about half the tile's, while green and blue stay close to it.
        item0.Light = new Color(116, 36, 36, 255);
        item0.Boost = 1f;
        item0.Area = 0f;
        item0.Volume = true;
        item0.AllowFilter = true;
        // The position, the name "Light 1", Boost 1 and Area 0 all repeat the cyan variant's
        // light.
        item0.Position = new Vector3(0f, 3.57886f, -0.1520202f);
        item0.Scale = 3f;
        // This identifier value is the same one the cyan variant's light uses.
        item0.EntityIdentifier = new Zendetix.Paragon.EntityId(634887011272995592);
        collection.Add(item0);
    }

    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
        PropMaterial item0 = new PropMaterial();
        item0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
        item0.Diffuse = new Color(128, 128, 128, 255);
        item0.Emissive = new Color(128, 128, 128, 255);
        collection.Add(item0);
        PropMaterial item1 = new PropMaterial();
        item1.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
        // Only the second material is tinted red and marked with AllowFilter.
        item1.Diffuse = new Color(234, 44, 35, 255);
        item1.Emissive = new Color(128, 128, 128, 255);
        item1.AllowFilter = true;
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
        // Lights are populated before materials. Each call to GetEntity builds a new Prop with its
        // own lists.
        PopulateLights(result.Lights, engine);
        PopulateMaterials(result.Materials, engine);
        return result;
    }
}
}
