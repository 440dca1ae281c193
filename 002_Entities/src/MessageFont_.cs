/*
 * Describes the message sprite font: GetMetadata gives the content-pipeline importer, processor
 * and source file, and GetEntity loads the compiled font.
 */
using Microsoft.Xna.Framework.Graphics;

using System.Collections.Generic;

using Zendetix.Paragon;

namespace Entities__
{
    namespace Fonts__
    {
        public class MessageFont_ 
        {
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> ret = new Dictionary<string, object>();
                ret["Importer"] = "FontDescriptionImporter";
                ret["Processor"] = "FontDescriptionProcessor";
                ret["Source"] = @"Fonts\MessageFont.spritefont";
                return ret;
            }

            public static SpriteFont GetEntity(Engine engine)
            {
                // The extensionless name is resolved under the content root, and later loads of
                // the same name return the cached font.
                return (SpriteFont)engine.Content.Load<SpriteFont>(@"Fonts\MessageFont");
            }

        }

    }

}
