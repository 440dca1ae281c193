/*
 * Builds a fixed set of lights for a level and adds them to a caller-supplied list. PopulateLights
 * appends LightMarker entries whose color, intensity settings, position, scale and entity id are
 * all set in object initializers. PopulateProcesses appends one sinusoidal-noise LightProcess to
 * whatever process list it is given. PopulateLights calls PopulateProcesses for exactly one light,
 * so that is the only light here with an attached process. Neither method clears its list, so
 * calling either one twice adds duplicates, including repeated EntityId values.
 */
using System;
using System.Threading.Tasks;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics; 

namespace Entities__.Levels__.Campaign__.FileSystem__
{
    public partial class ControlPanel_
    { 
        /// <summary>
        /// Lights go into the list in the order written, not in the order of their "Light N" names.
        /// Code that relies on list position sees that sequence. Properties left out of an
        /// initializer keep whatever defaults LightMarker defines.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {    
			// The first two markers differ only in Z position, name and EntityId, so they form a
			// matched pair.
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light",
				},  
				Light = new Color(0, 219, 192),
				Boost = 10, 
				Area = 0,
				Position = new Vector3(126.5525f, -1.827503f, 37.83398f),
				Scale = 15,
				EntityIdentifier = new EntityId(634891370369303612), 
			}); 
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 1",
				},  
				Light = new Color(0, 219, 192),
				Boost = 10, 
				Area = 0,
				Position = new Vector3(126.5525f, -1.827503f, 29.73433f),
				Scale = 15,
				EntityIdentifier = new EntityId(634891375033120367), 
			}); 
			// This is the only marker here that sets Spotlight. Angle, Sharpness and AllowFilter
			// appear only on this light. Its Rotation has Z about 1 and W about 0, which is
			// roughly a half turn about the Z axis.
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 2",
				},  
				Light = new Color(255, 150, 71),
				Boost = 1, 
				Area = 1,
				Spotlight = true,
				Angle = 75,
				Sharpness = 50, 
				AllowFilter = true,
				Position = new Vector3(-70, 0, -7),
				Rotation = new Quaternion(0, 0, 1, -4.371139E-08f),
				Scale = 60,
				EntityIdentifier = new EntityId(634860018032165706), 
			}); 
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 3",
				},  
				Light = new Color(255, 181, 63),
				Boost = 1, 
				Area = 1,
				Position = new Vector3(61.28385f, 62, 97.33083f),
				Scale = 12,
				EntityIdentifier = new EntityId(634860018032185714), 
			}); 
			// Unlike most markers, this volume light sets neither Boost nor Area, so both take the
			// LightMarker defaults.
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 17",
				},  
				Light = new Color(153, 101, 44),
				Volume = true, 
				Position = new Vector3(3.244123f, 9.331758f, 89.8961f),
				Scale = 15,
				EntityIdentifier = new EntityId(634860018032185713), 
			}); 
			// This is the only marker that sets Shadow and Parallel. Its Scale of 500 is far
			// larger than every other light here, which range from 12 to 60.
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 18",
				},  
				Light = new Color(202, 152, 98),
				Boost = 1, 
				Area = 1,
				Shadow = true,
				Parallel = true,
				Position = new Vector3(15.10402f, 124.7269f, 52.14984f),
				Rotation = new Quaternion(0.1485071f, 0.4814912f, -0.08316797f, 0.8597645f),
				Scale = 500,
				EntityIdentifier = new EntityId(634860018032185712), 
			}); 
			// From here to the end, every light shares the color (255, 158, 41) and sets Volume.
			// Only Boost, Area and Position vary between them.
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 10",
				},  
				Light = new Color(255, 158, 41),
				Boost = 0.25f, 
				Area = 0.35f,
				Volume = true, 
				Position = new Vector3(89.71591f, -15.97643f, -14.26583f),
				Scale = 20,
				EntityIdentifier = new EntityId(634860018032185711), 
			}); 
			// Light 9 is held in a local variable rather than added inline, so its Processes list
			// can be filled before the marker joins the collection.
			var light9 = new LightMarker()
			{
				Tags =
				{
					Name = "Light 9",
				},  
				Light = new Color(255, 158, 41),
				Boost = 0.25f, 
				Area = 0.35f,
				Volume = true, 
				Position = new Vector3(89.12261f, -14.56418f, -44.21143f),
				Scale = 20,
				EntityIdentifier = new EntityId(634860018032185710), 
			};
			// Attaches the "Idle" process defined below. Its LightMax equals this light's own
			// Light color, so the animation peaks at the base color.
			PopulateProcesses(light9.Processes, engine);
			collection.Add(light9); 
			// Light 8 omits Area, and Light 5 below omits Boost, so those values fall back to
			// defaults.
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 8",
				},  
				Light = new Color(255, 158, 41),
				Boost = 0.25f, 
				Volume = true, 
				Position = new Vector3(78.27337f, 1.797738f, 57.66441f),
				Scale = 20,
				EntityIdentifier = new EntityId(634860018032195715), 
			}); 
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 7",
				},  
				Light = new Color(255, 158, 41),
				Boost = 0.25f, 
				Area = 0.35f,
				Volume = true, 
				Position = new Vector3(59.93666f, 1.79774f, 68.92089f),
				Scale = 20,
				EntityIdentifier = new EntityId(634860018032195714), 
			}); 
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 6",
				},  
				Light = new Color(255, 158, 41),
				Boost = 0.1f, 
				Area = 0.35f,
				Volume = true, 
				Position = new Vector3(41.02383f, 1.79774f, 70.46067f),
				Scale = 20,
				EntityIdentifier = new EntityId(634860018032195713), 
			}); 
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 5",
				},  
				Light = new Color(255, 158, 41),
				Area = 0.35f,
				Volume = true, 
				Position = new Vector3(27.22052f, 1.79774f, 86.50727f),
				Scale = 20,
				EntityIdentifier = new EntityId(634860018032205716), 
			}); 
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 4",
				},  
				Light = new Color(255, 158, 41),
				Boost = 0.1f, 
				Area = 0.35f,
				Volume = true, 
				Position = new Vector3(9.567093f, 1.797732f, 91.61147f),
				Scale = 20,
				EntityIdentifier = new EntityId(634860018032205715), 
			}); 
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 11",
				},  
				Light = new Color(255, 158, 41),
				Boost = 0.1f, 
				Area = 0.35f,
				Volume = true, 
				Position = new Vector3(-4.099714f, 1.797736f, 83.41509f),
				Scale = 20,
				EntityIdentifier = new EntityId(634860018032205714), 
			}); 
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 12",
				},  
				Light = new Color(255, 158, 41),
				Boost = 0.1f, 
				Area = 0.35f,
				Volume = true, 
				Position = new Vector3(-21.11666f, 1.797732f, 68.26082f),
				Scale = 20,
				EntityIdentifier = new EntityId(634860018032205713), 
			}); 
			collection.Add(new LightMarker()
			{
				Tags =
				{
					Name = "Light 13",
				},  
				Light = new Color(255, 158, 41),
				Boost = 0.25f, 
				Area = 0.35f,
				Volume = true, 
				Position = new Vector3(-43.45497f, 1.797732f, 69.71814f),
				Scale = 20,
				EntityIdentifier = new EntityId(634860018032205712), 
			}); 
        }
        /// <summary>
        /// Appends to the given list without clearing it. Calling this twice on the same list adds
        /// two identical processes.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        { 
			// The process varies the light between LightMin and LightMax at Speed 0.5. LightMin
			// (131, 71, 0) is a darker version of the max color (255, 158, 41).
			collection.Add(new LightProcess()
			{
				Tags =
				{
					Name = "Idle",
				},
				Type = ProcessType.SinusoidalNoise,
				Speed = 0.5f,
				LightMin = new Color(131, 71, 0),
				LightMax = new Color(255, 158, 41), 
			});
        }
    };
};
