using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Behaviors;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Weapons;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
namespace Entities__.Enemies__.ShieldBearer__
{
    // This is an automatically generated class that can be used to construct
    // an instance of the Model_. Populates all initial values, collections,
    // and inter-entity references. Note that this class knows nothing
    // about save states and it's only capable of building the entity described
    // in its indexed file.
    public class Model_
    {
        // Generates and returns the entity's metatags.
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new System.Collections.Generic.Dictionary<string, System.Object>();
            // This metadata records how the content was built; at run time only the compiled asset
            // loaded below is used.
            metadata.Add("Source", "Enemies\\ShieldBearer\\Model.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale of 0.01 must stay identical to the one in the skeleton's metadata, or the
            // bones will not line up with the mesh.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        // Creates the entity
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
             // The content path uses backslashes and no extension, and it refers to the compiled
             // output of the source file named above.
             var __entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\ShieldBearer\\Model");

            // Returns it to the caller 
            return __entity;
        }

    }
}
