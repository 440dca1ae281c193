/*
 * Describes and loads the RefuseShoot model. GetMetadata returns a new dictionary of the source
 * path and build settings, and GetEntity loads the built asset.
 */
#region Using Directives

using System.Collections.Generic;
using Microsoft.Xna.Framework; 
using Microsoft.Xna.Framework.Content; 
using Microsoft.Xna.Framework.Graphics; 

using Zendetix.Paragon;

#endregion 

namespace Entities__.Props__.WebBrowser__.RefuseShoot__
{
    /// <summary>
    /// This is a class for entity Model
    /// </summary>
    public class Model_
    {
    /// <summary>
    /// The importer, processor and scale are stored as strings. The scale is "0.01".
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) 
    { 
        Dictionary<string, object> output = new Dictionary<string, object>();
        output.Add("Source", @"Props\WebBrowser\RefuseShoot\Model.fbx");
        output.Add("Importer", @"FbxImporter");
        output.Add("Processor", @"MeshProcessor");
        output.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
        output.Add("ProcessorParameters_Scale", @"0.01");
        return output; 
    } 

    /// <summary>
    /// The content path is the Source path without ".fbx", with backslashes kept literal by the
    /// verbatim string.
    /// </summary>
    public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine) 
    { 
        return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\WebBrowser\RefuseShoot\Model"); 
    } 
}
}
