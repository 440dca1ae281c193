/*
 * Describes and loads the LightIndustrial model asset. GetMetadata lists the build settings for
 * the source file, and GetEntity loads the built asset by its content path.
 */
#region Using Directives

using System.Collections.Generic;
using Microsoft.Xna.Framework; 
using Microsoft.Xna.Framework.Content; 
using Microsoft.Xna.Framework.Graphics; 

using Zendetix.Paragon;

#endregion 

namespace Entities__.Props__.WebBrowser__.LightIndustrial__
{
    /// <summary>
    /// This is a class for entity Model
    /// </summary>
    public class Model_
    {
    /// <summary>
    /// Every value, including the scale, is stored as a string. The verbatim strings keep
    /// backslashes literal.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) 
    { 
        Dictionary<string, object> output = new Dictionary<string, object>();
        output.Add("Source", @"Props\WebBrowser\LightIndustrial\Model.fbx");
        output.Add("Importer", @"FbxImporter");
        output.Add("Processor", @"MeshProcessor");
        output.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
        output.Add("ProcessorParameters_Scale", @"0.01");
        return output; 
    } 

    /// <summary>
    /// The asset name is the Source path without its ".fbx" extension.
    /// </summary>
    public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine) 
    { 
        return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\WebBrowser\LightIndustrial\Model"); 
    } 
}
}
