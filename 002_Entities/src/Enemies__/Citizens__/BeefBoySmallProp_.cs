/*
 * Builds a static prop with several materials for the small enemy model. GetEntity constructs the
 * Prop, points its collision and render models at two separately named model entities, and then
 * passes the prop's own Materials list to PopulateMaterials, which fills it with four material
 * slots. GetMetadata works on its own and returns a fresh dictionary of design-time sun settings
 * on each call.
 */
namespace Entities__.Enemies__.Citizens__
{
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

/// <summary>
///Partial containing the programmatic-instantiation for the Prop Entity.
///</summary>
    
    
public class BeefBoySmallProp_
{
        
    /// <summary>
    ///Method from which metadata is retrieved to be used in design-time.
    ///</summary>
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        // Dictionary.Add throws on a repeated key, so each key may appear only once. The sun
        // colours are byte RGBA: 191 is about 75% grey, and the ambient (76, 51, 26) is a dim
        // brown at roughly 30%, 20% and 10% intensity.
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
        metadata.Add("SunEnabled", true);
        metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
        metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
        return metadata;
    }
    
    /// <summary>
    ///Method which populates the materials collection of the prop.
    ///</summary>
    public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
    {
        // Entries are added in a fixed order, so the order of these blocks sets each entry's
        // position in the collection. The first slot uses a flow lava material with a strong
        // emissive tint of (15, 255, 211), while the other three keep a neutral 128 grey emissive.
        Zendetix.Paragon.Graphics.PropMaterial propMaterial;
        propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
        propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
        propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        propMaterial.Emissive = new Microsoft.Xna.Framework.Color(15, 255, 211, 255);
        collection.Add(propMaterial);
        propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
        propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel5");
        // Only this slot and the next set an extra surface material, Floor here and Ceiling below.
        // The other two slots leave both properties as the PropMaterial constructor set them.
        propMaterial.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel3");
        propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        collection.Add(propMaterial);
        propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
        propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel7");
        propMaterial.Ceiling = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
        propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(136, 136, 136, 255);
        propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        collection.Add(propMaterial);
        propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
        propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel1");
        propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        collection.Add(propMaterial);
    }
    
    /// <summary>
    ///Method that create a Prop instance and populates its properties and subcollections.
    ///</summary>
    public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
    {
        // The prop must exist before PopulateMaterials runs, because the materials are written
        // into the prop's own Materials list.
        Zendetix.Paragon.Graphics.Prop echo = new Zendetix.Paragon.Graphics.Prop(engine);
        // Collision uses the separate bounding-box model entity, whose own prop definition sets no
        // collision model. Rendering uses the full model on the next line.
        echo.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BoundingBoxBeefBoySmall");
        echo.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BeefBoySmall");
        echo.Animation = null;
        echo.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
        echo.Mapping = Zendetix.Paragon.Graphics.PropMapping.Multi;
        PopulateMaterials(echo.Materials, engine);
        return echo;
    }
}
}
