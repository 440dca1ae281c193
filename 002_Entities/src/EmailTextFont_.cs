/*
 * Describes the EmailText sprite font: GetMetadata names the XNA content-pipeline importer,
 * processor and source file, and GetEntity loads the built font.
 */
using Microsoft.Xna.Framework.Graphics;

using System.Collections.Generic;

using Zendetix.Paragon;

namespace Entities__
{
    namespace Fonts__
    {
        public class EmailTextFont_ 
        {
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> ret = new Dictionary<string, object>();
                ret["Importer"] = "FontDescriptionImporter";
                ret["Processor"] = "FontDescriptionProcessor";
                ret["Source"] = @"Fonts\EmailText.spritefont";
                return ret;
            }

            public static SpriteFont GetEntity(Engine engine)
            {
                // The asset name has no extension and is resolved under the content manager's root
                // directory.
                return (SpriteFont)engine.Content.Load<SpriteFont>(@"Fonts\EmailTextFont");
            }

        }

    }

}
