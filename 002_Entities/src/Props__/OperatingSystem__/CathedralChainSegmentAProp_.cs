/*
 * Builds chain segment A as a prop with both a visible and a collision model, one rattling sound
 * cue and one material. GetEntity creates the Prop, assigns both models by name, turns on
 * AllowSight, and then fills the sound cue and material lists.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{	
	/// <summary> Auto-generated class, do not use. </summary> 
	public class CathedralChainSegmentAProp_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<String, Object> a = new Dictionary<String, Object>();
			a.Add("SunEnabled", true);
			a.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			// The ambient color is a warm brown (76,51,26), rather than the neutral 128 gray used
			// by the lamp, light and chandelier props.
			a.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return a;
		}
		public static void PopulateSoundCues(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.SoundCueMarker a = new Zendetix.Paragon.Graphics.SoundCueMarker();
			a.Tags.Name = "ChainRattlingSFX";
			
			a.CueName = "Chain";
			
			// The cue sits at the prop's origin.
			a.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			a.EntityIdentifier = new Zendetix.Paragon.EntityId(634889678234136885ul);
			collection.Add(a);
		}
		
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial a = new Zendetix.Paragon.Graphics.PropMaterial();
			a.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DuctingBeveled");
			
			a.Diffuse = new Microsoft.Xna.Framework.Color(60, 60, 60, 255);
			
			a.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(a);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop a = new Zendetix.Paragon.Graphics.Prop(engine);
			// This is the only prop in this folder with a collision model. The name matches the
			// content path of CathedralChainSegmentACollisionModel_.
			a.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralChainSegmentACollisionModel");
			
			a.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralChainSegmentAModel");
			
			a.Animation = null;
			
			a.Usage = Zendetix.Paragon.Graphics.PropUsage.Generic;
			
			a.Mapping = Zendetix.Paragon.Graphics.PropMapping.CenterSeam;
			
			a.AllowSight = true;
			// The populate calls follow the property assignments because they append into the
			// prop's own lists.
			PopulateSoundCues(a.SoundCues, engine);
			PopulateMaterials(a.Materials, engine);
			return a;
		}
	}
}
