/*
 * Builds a set of light markers in code: PopulateLights creates fifteen LightMarker objects, fills
 * in each one's tag name, colour, Boost, Area, world position and Scale, and passes it to
 * collection.Add right after. The markers go to Add in the order written, from "Light 14" down to
 * "Light". The method keeps no state of its own, so every call makes fifteen new markers and makes
 * the same fifteen Add calls again.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;


namespace Entities__.Levels__.Test__.Welvera__
{
public partial class MailroomHub_
{
// Light Marker Generation

			
            public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
			
            // Each block follows the same steps: create, set the fields, then Add. A marker
            // therefore reaches the collection with all its values already set.
            LightMarker Light_14 = new LightMarker();
            Light_14.Tags.Name = "Light 14";
            // XNA Color takes red, green, blue and alpha bytes from 0 to 255. All four at 255
            // gives opaque white, which thirteen of the fifteen markers use.
            Light_14.Light = new Color ( 255, 255, 255, 255 );
            // Boost 1.16, Area 0.494 and Scale 6.124274 are repeated in every block. Changing one
            // of them for the whole set means editing all fifteen blocks.
            Light_14.Boost = 1.16f;
            Light_14.Area = 0.494f;
            Light_14.Position = new Vector3 ( -25.5075f, -8.001127f, 162.2606f );
            Light_14.Scale = 6.124274f;
                        // Add is the only way the method hands results back. Nothing is returned,
                        // so the caller reads the markers from its own collection.
                        collection.Add(Light_14 );
			
            LightMarker Light_13 = new LightMarker();
            Light_13.Tags.Name = "Light 13";
            // Red 241, green 52 and blue 98 give a pinkish red. Only Light 13 and Light 12 use
            // this colour.
            Light_13.Light = new Color ( 241, 52, 98, 255 );
            Light_13.Boost = 1.16f;
            Light_13.Area = 0.494f;
            // Light 13 and Light 12 share X -55.00546 and Z 137.6465. Their Y values, -1.011045
            // and -9.300861, stack them vertically about 8.29 units apart.
            Light_13.Position = new Vector3 ( -55.00546f, -1.011045f, 137.6465f );
            Light_13.Scale = 6.124274f;
                        collection.Add(Light_13 );
			
            LightMarker Light_12 = new LightMarker();
            Light_12.Tags.Name = "Light 12";
            Light_12.Light = new Color ( 241, 52, 98, 255 );
            Light_12.Boost = 1.16f;
            Light_12.Area = 0.494f;
            Light_12.Position = new Vector3 ( -55.00546f, -9.300861f, 137.6465f );
            Light_12.Scale = 6.124274f;
                        collection.Add(Light_12 );
			
            LightMarker Light_11 = new LightMarker();
            Light_11.Tags.Name = "Light 11";
            Light_11.Light = new Color ( 255, 255, 255, 255 );
            Light_11.Boost = 1.16f;
            Light_11.Area = 0.494f;
            // Light 11 has the lowest Y in the set (-20.72487). It is also the only marker with a
            // negative Z (-13.92807).
            Light_11.Position = new Vector3 ( -53.69271f, -20.72487f, -13.92807f );
            Light_11.Scale = 6.124274f;
                        collection.Add(Light_11 );
			
            LightMarker Light_10 = new LightMarker();
            Light_10.Tags.Name = "Light 10";
            Light_10.Light = new Color ( 255, 255, 255, 255 );
            Light_10.Boost = 1.16f;
            Light_10.Area = 0.494f;
            // Light 10 and Light 9 share Z 16.56584 but differ in X and Y.
            Light_10.Position = new Vector3 ( -48.96212f, -4.456903f, 16.56584f );
            Light_10.Scale = 6.124274f;
                        collection.Add(Light_10 );
			
            LightMarker Light_9 = new LightMarker();
            Light_9.Tags.Name = "Light 9";
            Light_9.Light = new Color ( 255, 255, 255, 255 );
            Light_9.Boost = 1.16f;
            Light_9.Area = 0.494f;
            Light_9.Position = new Vector3 ( -63.13836f, -9.191091f, 16.56584f );
            Light_9.Scale = 6.124274f;
                        collection.Add(Light_9 );
			
            LightMarker Light_8 = new LightMarker();
            Light_8.Tags.Name = "Light 8";
            Light_8.Light = new Color ( 255, 255, 255, 255 );
            Light_8.Boost = 1.16f;
            Light_8.Area = 0.494f;
            Light_8.Position = new Vector3 ( -60.00643f, -9.934728f, 95.11753f );
            Light_8.Scale = 6.124274f;
                        collection.Add(Light_8 );
			
            LightMarker Light_7 = new LightMarker();
            Light_7.Tags.Name = "Light 7";
            Light_7.Light = new Color ( 255, 255, 255, 255 );
            Light_7.Boost = 1.16f;
            Light_7.Area = 0.494f;
            Light_7.Position = new Vector3 ( -52.53735f, -9.934728f, 93.65585f );
            Light_7.Scale = 6.124274f;
                        collection.Add(Light_7 );
			
            LightMarker Light_6 = new LightMarker();
            Light_6.Tags.Name = "Light 6";
            Light_6.Light = new Color ( 255, 255, 255, 255 );
            Light_6.Boost = 1.16f;
            Light_6.Area = 0.494f;
            // From Light 6 through the final "Light", every marker uses Y -10.90132, so these
            // seven sit at one height.
            Light_6.Position = new Vector3 ( -51.7112f, -10.90132f, 84.40036f );
            Light_6.Scale = 6.124274f;
                        collection.Add(Light_6 );
			
            LightMarker Light_5 = new LightMarker();
            Light_5.Tags.Name = "Light 5";
            Light_5.Light = new Color ( 255, 255, 255, 255 );
            Light_5.Boost = 1.16f;
            Light_5.Area = 0.494f;
            Light_5.Position = new Vector3 ( -61.58298f, -10.90132f, 84.32223f );
            Light_5.Scale = 6.124274f;
                        collection.Add(Light_5 );
			
            LightMarker Light_4 = new LightMarker();
            Light_4.Tags.Name = "Light 4";
            Light_4.Light = new Color ( 255, 255, 255, 255 );
            Light_4.Boost = 1.16f;
            Light_4.Area = 0.494f;
            // Light 4 and Light 3 are given exactly the same position vector.
            Light_4.Position = new Vector3 ( -20.26718f, -10.90132f, 76.41102f );
            Light_4.Scale = 6.124274f;
                        collection.Add(Light_4 );
			
            LightMarker Light_3 = new LightMarker();
            Light_3.Tags.Name = "Light 3";
            Light_3.Light = new Color ( 255, 255, 255, 255 );
            Light_3.Boost = 1.16f;
            Light_3.Area = 0.494f;
            Light_3.Position = new Vector3 ( -20.26718f, -10.90132f, 76.41102f );
            Light_3.Scale = 6.124274f;
                        collection.Add(Light_3 );
			
            LightMarker Light_2 = new LightMarker();
            Light_2.Tags.Name = "Light 2";
            Light_2.Light = new Color ( 255, 255, 255, 255 );
            Light_2.Boost = 1.16f;
            Light_2.Area = 0.494f;
            Light_2.Position = new Vector3 ( -28.82016f, -10.90132f, 67.69244f );
            Light_2.Scale = 6.124274f;
                        collection.Add(Light_2 );
			
            LightMarker Light_1 = new LightMarker();
            // Each tag name matches its variable name. Names are assigned here with no check for
            // repeats.
            Light_1.Tags.Name = "Light 1";
            Light_1.Light = new Color ( 255, 255, 255, 255 );
            Light_1.Boost = 1.16f;
            Light_1.Area = 0.494f;
            Light_1.Position = new Vector3 ( -29.81845f, -10.90132f, 80.16878f );
            Light_1.Scale = 6.124274f;
                        collection.Add(Light_1 );
			
            // The last marker's name has no number. It is still the fifteenth and final one passed
            // to Add.
            LightMarker Light = new LightMarker();
            Light.Tags.Name = "Light";
            Light.Light = new Color ( 255, 255, 255, 255 );
            Light.Boost = 1.16f;
            Light.Area = 0.494f;
            Light.Position = new Vector3 ( -19.84698f, -10.90132f, 69.27486f );
            Light.Scale = 6.124274f;
                        collection.Add(Light );
			
		}
		
    }
}
