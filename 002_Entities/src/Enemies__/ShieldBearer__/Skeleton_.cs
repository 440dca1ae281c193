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
    // an instance of the Skeleton_. Populates all initial values, collections,
    // and inter-entity references. Note that this class knows nothing
    // about save states and it's only capable of building the entity described
    // in its indexed file.
    public class Skeleton_
    {
        // Generates and returns the entity's metatags.
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new System.Collections.Generic.Dictionary<string, System.Object>();
            // The import settings must stay consistent with the model's metadata, which names the
            // same source file and the same 0.01 scale, because both assets are built from that
            // one file.
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Enemies\\ShieldBearer\\Model.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        // Creates the entity
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
             // The skeleton is a separate asset from the model, and bone indices such as 2 and 3
             // used by the prop depend on it.
             var __entity = engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\ShieldBearer\\Skeleton");

            // Returns it to the caller 
            return __entity;
        }

    }
}
