/*
 * Defines a see-through variant of the floor vent prop that has no lights. GetEntity builds a Prop
 * on the shared vent model, sets AllowSight, and fills in only the Materials list. Two of its
 * three materials are blended, with their own alpha and sort values, and the middle tile material
 * stays opaque.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Surfaces__.WebBrowser__{
public class MaintenanceFloorVentOrangeTransProp_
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
        // The first material is glass drawn at Alpha 0.25 from both sides, with Distortion
        // switched on. Its SortOffset of 1 is lower than the metal's 2, so the two blended
        // materials get different sort values.
        item0.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
        item0.Diffuse = new Color(128, 128, 128, 255);
        item0.Emissive = new Color(128, 128, 128, 255);
        item0.DoubleSided = true;
        item0.Blended = true;
        item0.Alpha = 0.25f;
        item0.SortOffset = 1f;
        item0.Distortion = true;
        collection.Add(item0);
        PropMaterial item1 = new PropMaterial();
        // The tile material keeps the orange tint and AllowFilter, but it is neither blended nor
        // double-sided.
        item1.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
        item1.Diffuse = new Color(245, 154, 52, 255);
        item1.Emissive = new Color(128, 128, 128, 255);
        item1.AllowFilter = true;
        collection.Add(item1);
        PropMaterial item2 = new PropMaterial();
        item2.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
        item2.Diffuse = new Color(128, 128, 128, 255);
        item2.Emissive = new Color(128, 128, 128, 255);
        item2.DoubleSided = true;
        item2.Blended = true;
        // The metal is also blended and double-sided, but at Alpha 0.5 it is twice as opaque as
        // the glass.
        item2.Alpha = 0.5f;
        item2.SortOffset = 2f;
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
        // Among the props shown here, only this transparent variant sets AllowSight.
        result.AllowSight = true;
        // No PopulateLights call is made, so the prop's Lights list stays as the Prop constructor
        // leaves it.
        PopulateMaterials(result.Materials, engine);
        return result;
    }
}
}
