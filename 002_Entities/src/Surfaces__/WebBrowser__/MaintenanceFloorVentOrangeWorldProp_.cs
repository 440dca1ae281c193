/*
 * Defines an orange vent prop variant that uses world mapping. GetEntity builds the Prop on the
 * shared vent model, adds one light and then three materials, and selects PropMapping.World
 * instead of Normal. The materials and sun metadata are the same as in the plain orange variant.
 * The light keeps orange's colour, Boost and Area, but sits at the position used by the cyan and
 * red variants.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Surfaces__.WebBrowser__{
public class MaintenanceFloorVentOrangeWorldProp_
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
        item0.Tags.Name = "Light 3";
        // The dark orange (116, 81, 36), Boost 0.5 and Area 0.25 all repeat the plain orange
        // variant's light.
        item0.Light = new Color(116, 81, 36, 255);
        item0.Boost = 0.5f;
        item0.Area = 0.25f;
        item0.Volume = true;
        item0.AllowFilter = true;
        // The light sits at Y 3.57886 and Z -0.1520202, the same position as in the cyan and red
        // variants. The plain orange variant places its light lower.
        item0.Position = new Vector3(0f, 3.57886f, -0.1520202f);
        item0.Scale = 3f;
        // This identifier is not used by any other prop shown here.
        item0.EntityIdentifier = new Zendetix.Paragon.EntityId(634887011272945589);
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
        item1.Diffuse = new Color(245, 154, 52, 255);
        // Only the second material carries the orange tint and AllowFilter. The tile and metal
        // around it stay neutral grey.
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
        // World is the one mapping setting that sets this prop apart from the plain orange
        // variant.
        result.Mapping = PropMapping.World;
        PopulateLights(result.Lights, engine);
        PopulateMaterials(result.Materials, engine);
        return result;
    }
}
}
