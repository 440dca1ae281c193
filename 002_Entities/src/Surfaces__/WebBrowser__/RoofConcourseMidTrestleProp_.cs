/*
 * Defines the prop for the mid roof trestle. GetEntity binds a Prop to the trestle model by its
 * registry name, sets Usage to None, and fills in three double-sided materials. It has no lights,
 * and the sun metadata is the same as in the vent props.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Surfaces__.WebBrowser__{
public class RoofConcourseMidTrestleProp_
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
        // All three materials set DoubleSided, so both faces of the trestle geometry are drawn.
        item0.Material = engine.GetEntity<Material>("Materials.Concrete.DullConcrete");
        item0.Diffuse = new Color(128, 128, 128, 255);
        item0.Emissive = new Color(128, 128, 128, 255);
        item0.DoubleSided = true;
        collection.Add(item0);
        PropMaterial item1 = new PropMaterial();
        item1.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
        // The tile's diffuse of 86 is about 0.34 of full brightness, a darker grey than the
        // neutral 128 used on the concrete and metal.
        item1.Diffuse = new Color(86, 86, 86, 255);
        item1.Emissive = new Color(128, 128, 128, 255);
        item1.DoubleSided = true;
        collection.Add(item1);
        PropMaterial item2 = new PropMaterial();
        item2.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
        item2.Diffuse = new Color(128, 128, 128, 255);
        item2.Emissive = new Color(128, 128, 128, 255);
        item2.DoubleSided = true;
        collection.Add(item2);
    }

    public static Prop GetEntity(Engine engine)
    {
        Prop result = new Prop(engine);
        result.CollisionModel = null;
        // The registry name uses dots where the content path uses backslashes.
        result.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.RoofConcourseMidTrestleModel");
        result.Animation = null;
        // Usage is None here, whereas every vent prop in this folder uses Heavy.
        result.Usage = PropUsage.None;
        result.Mapping = PropMapping.Normal;
        PopulateMaterials(result.Materials, engine);
        return result;
    }
}
}
