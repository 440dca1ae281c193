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
    
    
public class BoundingBox_TrainingBotV1Prop_
{
        
    /// <summary>
    ///Method from which metadata is retrieved to be used in design-time.
    ///</summary>
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        // These are the same sun settings as the other props in this namespace.
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
        metadata.Add("SunEnabled", true);
        metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
        metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
        return metadata;
    }
    
    /// <summary>
    ///Method that create a Prop instance and populates its properties and subcollections.
    ///</summary>
    public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
    {
        Zendetix.Paragon.Graphics.Prop echo = new Zendetix.Paragon.Graphics.Prop(engine);
        // No collision model is set, so this prop has no separate collision shape.
        echo.CollisionModel = null;
        // The Model id ends in "Model" because it must match the model entity name exactly.
        echo.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BoundingBox_TrainingBotV1Model");
        echo.Animation = null;
        echo.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
        // Single mapping is set with no PopulateMaterials call, so the Materials collection is
        // left as the Prop constructor creates it.
        echo.Mapping = Zendetix.Paragon.Graphics.PropMapping.Single;
        return echo;
    }
}
}
