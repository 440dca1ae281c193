/*
 * Describes and loads the direction light mesh. GetMetadata builds a new dictionary of
 * content-build settings, all held as strings. GetEntity loads the compiled asset through
 * engine.Content by its name, without an extension.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.Interactives__
{
    public class GeneralPurposeDirectionLightModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", @"Props\Interactives\GeneralPurposeDirectionLight.fbx");
            result.Add("Importer", @"FbxImporter");
            result.Add("Processor", @"MeshProcessor");
            // The scale of 0.01 is passed as text, so the content build reads it, not this code.
            result.Add("ProcessorParameters_Scale", @"0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Props\Interactives\GeneralPurposeDirectionLightModel");
        }
    } // GeneralPurposeDirectionLightModel_
}
