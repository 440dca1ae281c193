namespace Entities__.Enemies__.Citizens__
{
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

/// <summary>
///Partial containing the programmatic-instantiation for the Model Entity.
///</summary>
    
    
public class ClergyBroken_
{
        
    /// <summary>
    ///Method from which metadata is retrieved to be used in design-time.
    ///</summary>
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
        // The escaped backslashes form a Windows-style path to the source FBX file.
        metadata.Add("Source", "Enemies\\Citizens\\ClergyBroken.fbx");
        metadata.Add("Importer", "FbxImporter");
        metadata.Add("Processor", "MeshProcessor");
        // A scale of 0.01 makes 100 source units equal 1 unit.
        metadata.Add("ProcessorParameters_Scale", "0.01");
        metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
        return metadata;
    }
    
    /// <summary>
    ///Method that create a Model instance and populates its properties and subcollections.
    ///</summary>
    public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
    {
        // The cast throws if engine.Content is not a ContentManager. The asset name has no
        // extension.
        return ((Microsoft.Xna.Framework.Content.ContentManager)(engine.Content)).Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\Citizens\\ClergyBroken");
    }
}
}
