namespace Entities__.Enemies__.Citizens__
{
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

/// <summary>
///Partial containing the programmatic-instantiation for the Prop Entity.
///</summary>
    
    
public class BoundingBoxBeefBoySmallProp_
{
        
    /// <summary>
    ///Method from which metadata is retrieved to be used in design-time.
    ///</summary>
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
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
        Zendetix.Paragon.Graphics.PropMaterial propMaterial;
        propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
        // A null Material is stored deliberately. Only the diffuse and emissive colours are given
        // for this entry.
        propMaterial.Material = null;
        propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        collection.Add(propMaterial);
    }
    
    /// <summary>
    ///Method that create a Prop instance and populates its properties and subcollections.
    ///</summary>
    public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
    {
        Zendetix.Paragon.Graphics.Prop echo = new Zendetix.Paragon.Graphics.Prop(engine);
        // This prop shows the bounding-box model itself, so it needs no collision model of its
        // own.
        echo.CollisionModel = null;
        // This is the same model id that BeefBoySmallProp_ uses as its CollisionModel.
        echo.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BoundingBoxBeefBoySmall");
        echo.Animation = null;
        echo.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
        echo.Mapping = Zendetix.Paragon.Graphics.PropMapping.Single;
        // A single material entry goes with Single mapping.
        PopulateMaterials(echo.Materials, engine);
        return echo;
    }
}
}
