/*
 * Describes and loads the team medallion E model. GetMetadata lists the FBX source, the importer
 * and processor names, a "0.005" scale and the tangent option, all as strings. GetEntity casts
 * engine.Content to an XNA ContentManager and loads the named compiled asset. The cast throws if
 * Content is of another type.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Xna = Microsoft.Xna.Framework;

namespace Entities__.Props__.TeamMedallion__
{
    /// <summary>
    /// Team Medallion E Model
    /// </summary>
    public class TeamMedallionEModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();

            data.Add("Source", @"Props\TeamMedallion\TeamMedallionE.fbx");
            data.Add("Importer", @"FbxImporter");
            data.Add("Processor", @"MeshProcessor");
            data.Add("ProcessorParameters_Scale", @"0.005");
            data.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");

            return data;
        }

        public static Xna.Graphics.Model GetEntity(Engine engine)
        {
            return ((Xna.Content.ContentManager)engine.Content).Load<Xna.Graphics.Model>(@"Props\TeamMedallion\TeamMedallionEModel");
        }
    }
}
