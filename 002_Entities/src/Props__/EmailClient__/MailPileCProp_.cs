/*
 * Describes a static mail-pile prop for the engine. GetMetadata returns its sun lighting settings
 * as a key/value map, and GetEntity builds the Prop itself. GetEntity creates a Prop bound to the
 * engine, points it at its model by key and leaves collision and animation empty. Only then does
 * it call PopulateProps and PopulateMaterials, which fill the Prop's own child-marker and material
 * lists. PopulateProps adds nine markers that each place the same envelope prop at its own
 * position and rotation, and PopulateMaterials adds four material entries.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__ 
{
	/// <summary>
	/// All members are static, so the class holds no state between calls; each call to GetEntity
	/// creates a new Prop and new marker and material objects.
	/// </summary>
	public class MailPileCProp_
	{
		/// <summary>
		/// Returns a new dictionary on each call; bool and Color are structs stored as object, so a
		/// reader must cast each value back to its type.
		/// </summary>
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> result = new Dictionary<string,object>();
			// Sun lighting is switched off for this prop, yet the direct and ambient colors are
			// still supplied; 191 of 255 is about 0.75 per channel for the direct color.
			result.Add("SunEnabled",false);
			result.Add("SunDirect",new Color(191,191,191,255));
			result.Add("SunAmbient",new Color(76,51,26,255));
			return result;
		}

		/// <summary>
		/// Only adds to the caller's list and never clears it; each block creates its own
		/// PropMarker, so no marker object is shared between entries.
		/// </summary>
		public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection,Engine engine)
		{
			{
				Zendetix.Paragon.Graphics.PropMarker t1 = new Zendetix.Paragon.Graphics.PropMarker();
				// All nine markers use this same tag name and lookup key, so they differ only by
				// position and rotation.
				t1.Tags.Name = "Props.EmailClient.EnvelopesFProp";
				t1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.EnvelopesFProp");
				t1.Position = new Vector3(1.044761f,2.464954f,-5.285734f);
				// Rotations are quaternions in (x, y, z, w) order and are unit length: 0.5118² +
				// 0.0285² + 0.0170² + 0.8585² ≈ 0.2619 + 0.0008 + 0.0003 + 0.7370 = 1.000. Markers
				// 1, 5 and 6 reuse this exact rotation, and markers 2 and 3 share theirs.
				t1.Rotation = new Quaternion(0.5117614f,0.02847897f,-0.01697687f,0.8584877f);
				collection.Add(t1);
			}
			{
				Zendetix.Paragon.Graphics.PropMarker t2 = new Zendetix.Paragon.Graphics.PropMarker();
				t2.Tags.Name = "Props.EmailClient.EnvelopesFProp";
				t2.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.EnvelopesFProp");
				t2.Position = new Vector3(10.62786f,0.2419281f,-3.582921f);
				t2.Rotation = new Quaternion(0.3741796f,0.5863572f,-0.3495391f,0.627692f);
				collection.Add(t2);
			}
			{
				Zendetix.Paragon.Graphics.PropMarker t3 = new Zendetix.Paragon.Graphics.PropMarker();
				t3.Tags.Name = "Props.EmailClient.EnvelopesFProp";
				t3.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.EnvelopesFProp");
				t3.Position = new Vector3(1.960414f,6.793635f,4.081094f);
				t3.Rotation = new Quaternion(0.3741796f,0.5863572f,-0.3495391f,0.627692f);
				collection.Add(t3);
			}
			{
				Zendetix.Paragon.Graphics.PropMarker t4 = new Zendetix.Paragon.Graphics.PropMarker();
				t4.Tags.Name = "Props.EmailClient.EnvelopesFProp";
				t4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.EnvelopesFProp");
				t4.Position = new Vector3(6.332076f,4.369351f,-10.89471f);
				t4.Rotation = new Quaternion(0.1364068f,-0.82792f,0.4935393f,0.2288246f);
				collection.Add(t4);
			}
			{
				Zendetix.Paragon.Graphics.PropMarker t5 = new Zendetix.Paragon.Graphics.PropMarker();
				t5.Tags.Name = "Props.EmailClient.EnvelopesFProp";
				t5.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.EnvelopesFProp");
				// Same height of 2.464954 and the same rotation as the first marker, moved only in
				// x and z.
				t5.Position = new Vector3(-7.948412f,2.464954f,-3.945437f);
				t5.Rotation = new Quaternion(0.5117614f,0.02847897f,-0.01697687f,0.8584877f);
				collection.Add(t5);
			}
			{
				Zendetix.Paragon.Graphics.PropMarker t6 = new Zendetix.Paragon.Graphics.PropMarker();
				t6.Tags.Name = "Props.EmailClient.EnvelopesFProp";
				t6.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.EnvelopesFProp");
				t6.Position = new Vector3(-8.38888f,0.1787372f,-11.57372f);
				t6.Rotation = new Quaternion(0.5117614f,0.02847897f,-0.01697687f,0.8584877f);
				collection.Add(t6);
			}
			{
				Zendetix.Paragon.Graphics.PropMarker t7 = new Zendetix.Paragon.Graphics.PropMarker();
				t7.Tags.Name = "Props.EmailClient.EnvelopesFProp";
				t7.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.EnvelopesFProp");
				t7.Position = new Vector3(11.58669f,1.318458f,7.918987f);
				t7.Rotation = new Quaternion(0.5565536f,0.4147885f,-0.3761072f,0.6137931f);
				collection.Add(t7);
			}
			{
				Zendetix.Paragon.Graphics.PropMarker t8 = new Zendetix.Paragon.Graphics.PropMarker();
				t8.Tags.Name = "Props.EmailClient.EnvelopesFProp";
				t8.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.EnvelopesFProp");
				t8.Position = new Vector3(-3.839568f,1.318456f,10.22465f);
				t8.Rotation = new Quaternion(0.6662759f,-0.09413005f,0.08535191f,0.7348f);
				collection.Add(t8);
			}
			{
				Zendetix.Paragon.Graphics.PropMarker t9 = new Zendetix.Paragon.Graphics.PropMarker();
				t9.Tags.Name = "Props.EmailClient.EnvelopesFProp";
				t9.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.EnvelopesFProp");
				// The marker farthest from the origin, at about 14.9 on x and -14.7 on z.
				t9.Position = new Vector3(14.91001f,0.07905531f,-14.70188f);
				t9.Rotation = new Quaternion(0.168199f,0.7432042f,-0.614832f,0.2033177f);
				collection.Add(t9);
			}
		}

		/// <summary>
		/// Adds four entries in a fixed order; the last two both use Materials.Default.Neutral and
		/// differ only in diffuse color, 128 grey against 255 white.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection,Engine engine)
		{
			{
				Zendetix.Paragon.Graphics.PropMaterial t10 = new Zendetix.Paragon.Graphics.PropMaterial();
				t10.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
				t10.Diffuse = new Color(13,32,255,255);
				t10.Emissive = new Color(13,32,255,255);
				// Only this entry sets EmissiveBoost, here 6.0 on a blue emissive color; the other
				// three keep the PropMaterial default.
				t10.EmissiveBoost = 6.0f;
				collection.Add(t10);
			}
			{
				Zendetix.Paragon.Graphics.PropMaterial t11 = new Zendetix.Paragon.Graphics.PropMaterial();
				t11.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Paper.EmailPile");
				t11.Diffuse = new Color(128,128,128,255);
				t11.Emissive = new Color(128,128,128,255);
				collection.Add(t11);
			}
			{
				Zendetix.Paragon.Graphics.PropMaterial t12 = new Zendetix.Paragon.Graphics.PropMaterial();
				t12.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
				t12.Diffuse = new Color(128,128,128,255);
				t12.Emissive = new Color(128,128,128,255);
				collection.Add(t12);
			}
			{
				Zendetix.Paragon.Graphics.PropMaterial t13 = new Zendetix.Paragon.Graphics.PropMaterial();
				t13.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
				t13.Diffuse = new Color(255,255,255,255);
				t13.Emissive = new Color(128,128,128,255);
				collection.Add(t13);
			}
		}

		/// <summary>
		/// The Prop must exist before PopulateProps and PopulateMaterials run, because they fill
		/// result.Props and result.Materials in place rather than returning new lists.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
			// No collision model and no animation are set, and Surface mapping is chosen, unlike
			// the Steep mapping of the tower props.
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Props.EmailClient.MailPileCModel");
			result.Animation = null;
			result.Usage = PropUsage.General;
			result.Mapping = PropMapping.Surface;
			PopulateProps(result.Props,engine);
			PopulateMaterials(result.Materials,engine);
			return result;
		}
	}
}
