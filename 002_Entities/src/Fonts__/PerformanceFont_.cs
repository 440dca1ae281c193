/*
 * Holds the build description and loader for the main sprite font. The static methods keep no
 * state and agree only through matching path strings.
 */
namespace Entities__.Fonts__
{
    
    #region Using Directives

    using Microsoft.Xna.Framework.Graphics;

    #endregion
    
    public class PerformanceFont_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> properties = new System.Collections.Generic.Dictionary<string, object>();
                    
            properties.Add("Importer", "FontDescriptionImporter");
            properties.Add("Processor", "FontDescriptionProcessor");
            // Dictionary.Add throws on a repeated key, so each property name appears only once.
            properties.Add("Source", "Fonts\\PerformanceFont.spritefont");

            return properties;
        }

        
        public static SpriteFont GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Loads by the extension-less asset name that matches Source above.
            return engine.Content.Load<SpriteFont>("Fonts\\PerformanceFont");
        }
    }
}
