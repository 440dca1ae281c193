/*
 * Builds the animated MailTowerC prop. GetMetadata returns sun settings with the sun enabled.
 * GetEntity creates the Prop, assigns its model and animation by key with no collision model and
 * sets Steep mapping. It then fills the light and material lists through PopulateLights and
 * PopulateMaterials.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__ 
{
	public class MailTowerCProp_
	{
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> result = new Dictionary<string,object>();
			result.Add("SunEnabled",true);
			result.Add("SunDirect",new Color(191,191,191,255));
			result.Add("SunAmbient",new Color(76,51,26,255));
			return result;
		}

		/// <summary>
		/// Adds two blue markers on the vertical axis at x = 0, z = 0, with the volume light first,
		/// the reverse of the A and B towers. The volume light sits at height about 11.6 with Area
		/// 0.25 and Scale 12; the second sits at about 16.9 with Area 0 and Scale 8.
		/// </summary>
		public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection,Engine engine)
		{
			{
				Zendetix.Paragon.Graphics.LightMarker t1 = new Zendetix.Paragon.Graphics.LightMarker();
				t1.Tags.Name = "Light 1";
				t1.Light = new Color(0,111,233,255);
				t1.Boost = 0.25f;
				t1.Area = 0.25f;
				t1.Volume = true;
				t1.Position = new Vector3(0.0f,11.59675f,0.0f);
				t1.Scale = 12.0f;
				collection.Add(t1);
			}
			{
				Zendetix.Paragon.Graphics.LightMarker t2 = new Zendetix.Paragon.Graphics.LightMarker();
				t2.Tags.Name = "Light 2";
				t2.Light = new Color(0,111,233,255);
				t2.Boost = 1.0f;
				t2.Area = 0.0f;
				t2.Position = new Vector3(0.0f,16.88535f,0.0f);
				t2.Scale = 8.0f;
				collection.Add(t2);
			}
		}

		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection,Engine engine)
		{
			{
				Zendetix.Paragon.Graphics.PropMaterial t3 = new Zendetix.Paragon.Graphics.PropMaterial();
				t3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Paper.SingleEmail");
				t3.Diffuse = new Color(128,128,128,255);
				t3.Emissive = new Color(128,128,128,255);
				collection.Add(t3);
			}
		}

		/// <summary>
		/// The Prop must exist first, because PopulateLights and PopulateMaterials add to its
		/// Lights and Materials lists in place.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Props.EmailClient.MailTowerCModel");
			result.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.EmailClient.MailTowerCAnimation");
			result.Usage = PropUsage.General;
			result.Mapping = PropMapping.Steep;
			PopulateLights(result.Lights,engine);
			PopulateMaterials(result.Materials,engine);
			return result;
		}
	}
}
