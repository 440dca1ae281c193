/*
 * Describes and loads the MaintenanceShaftDoorway model. GetMetadata gives the source file,
 * importer, processor and processor parameters, and GetEntity loads the built asset.
 */
#region Using Directives

using System.Collections.Generic;
using Microsoft.Xna.Framework; 
using Microsoft.Xna.Framework.Content; 
using Microsoft.Xna.Framework.Graphics; 

using Zendetix.Paragon;

#endregion 

namespace Entities__.Props__.WebBrowser__.MaintenanceShaftDoorway__
{
    /// <summary>
    /// This is a class for entity Model
    /// </summary>
    public class Model_
    {
    /// <summary>
    /// A fresh dictionary is built on each call. The scale is kept as the string "0.01", not as a
    /// number.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) 
    { 
        Dictionary<string, object> output = new Dictionary<string, object>();
        output.Add("Source", @"Props\WebBrowser\MaintenanceShaftDoorway\Model.fbx");
        output.Add("Importer", @"FbxImporter");
        output.Add("Processor", @"MeshProcessor");
        output.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
        output.Add("ProcessorParameters_Scale", @"0.01");
        return output; 
    } 

    /// <summary>
    /// Loads by the Source path with ".fbx" removed, with backslashes kept literal by the verbatim
    /// string.
    /// </summary>
    public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine) 
    { 
        return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\WebBrowser\MaintenanceShaftDoorway\Model"); 
    } 
}
}
