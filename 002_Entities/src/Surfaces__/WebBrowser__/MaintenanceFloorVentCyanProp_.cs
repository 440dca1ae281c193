/*
 * Defines a cyan-tinted variant of the floor vent prop that carries one light. GetEntity creates a
 * Prop for the engine and points it at the shared vent model by its dotted registry name. It then
 * fills the prop's Lights list and after that its Materials list through the two Populate methods,
 * which append to the lists they are given. GetMetadata stands apart and returns sun settings in a
 * new dictionary on every call.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Surfaces__.WebBrowser__{
public class MaintenanceFloorVentCyanProp_
{
    /// <summary>
    /// Each call builds a new dictionary, so a caller can change it without affecting later calls.
    /// Byte colour channels are divided by 255, so SunDirect at 191 is about 0.75 of full intensity
    /// and SunAmbient at 128 is about 0.5.
    /// </summary>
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
        // The light uses the same cyan (9, 243, 255) as the tinted tile material below, so the
        // light's colour matches the surface it sits on.
        item0.Light = new Color(9, 243, 255, 255);
        item0.Boost = 1f;
        item0.Area = 0f;
        item0.Volume = true;
        item0.AllowFilter = true;
        // The light sits about 3.58 units up the Y axis, and its Z of -0.152 shifts it slightly
        // back; this variant uses full Boost (1) and no Area.
        item0.Position = new Vector3(0f, 3.57886f, -0.1520202f);
        item0.Scale = 3f;
        item0.EntityIdentifier = new Zendetix.Paragon.EntityId(634887011272995592);
        collection.Add(item0);
    }

    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
        PropMaterial item0 = new PropMaterial();
        item0.Name = null;
        item0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
        item0.Diffuse = new Color(128, 128, 128, 255);
        item0.Emissive = new Color(128, 128, 128, 255);
        collection.Add(item0);
        PropMaterial item1 = new PropMaterial();
        item1.Name = null;
        item1.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
        // Only this second material is tinted and has AllowFilter set, matching the AllowFilter
        // flag on the light marker.
        item1.Diffuse = new Color(9, 243, 255, 255);
        item1.Emissive = new Color(128, 128, 128, 255);
        item1.AllowFilter = true;
        collection.Add(item1);
        PropMaterial item2 = new PropMaterial();
        item2.Name = null;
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
        // Lights are added before materials. PopulateLights ignores the engine argument, while
        // PopulateMaterials needs it to look up each Material by name.
        PopulateLights(result.Lights, engine);
        PopulateMaterials(result.Materials, engine);
        return result;
    }
}
}
