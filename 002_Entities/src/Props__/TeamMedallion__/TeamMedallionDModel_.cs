/*
 * Describes and loads the team medallion D model. GetMetadata records build settings as strings:
 * the FBX source path, the importer and processor names, a scale of "0.005" and the tangent
 * option. GetEntity casts engine.Content to an XNA ContentManager and loads the compiled asset by
 * name, with no extension. The cast throws if Content is any other type.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Xna = Microsoft.Xna.Framework;

namespace Entities__.Props__.TeamMedallion__
{
    /// <summary>
    /// Team Medallion D Model
    /// </summary>
    public class TeamMedallionDModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();

            data.Add("Source", @"Props\TeamMedallion\TeamMedallionD.fbx");
            data.Add("Importer", @"FbxImporter");
            data.Add("Processor", @"MeshProcessor");
            data.Add("ProcessorParameters_Scale", @"0.005");
            data.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");

            return data;
        }

        public static Xna.Graphics.Model GetEntity(Engine engine)
        {
            return ((Xna.Content.ContentManager)engine.Content).Load<Xna.Graphics.Model>(@"Props\TeamMedallion\TeamMedallionDModel");
        }
    }
}
