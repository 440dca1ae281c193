/*
 * Builds a composite prop with no model of its own, made only from rock props placed as child
 * markers. GetEntity creates the static Prop and hands its Props list to PopulateProps, which
 * appends nine positioned, rotated and scaled markers. GetMetadata supplies sun settings
 * separately as a name-to-value dictionary, built anew on each call.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;


namespace Entities__.Props__.Creep__
{
	public partial class DestructableAmber_
	{
		/// <summary>
		/// Color takes byte channels, so 191 is about 0.75 of full intensity, 76, 51 and 26 about
		/// 0.30, 0.20 and 0.10, and alpha 255 is fully opaque.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var dictionary = new Dictionary<string, Object>();
			dictionary.Add ("SunEnabled", true);
			dictionary.Add ("SunDirect", new Color(191,191,191,255));
			dictionary.Add ("SunAmbient", new Color(76,51,26,255));
			return dictionary;
		}
		
		/// <summary>
		/// Appends nine markers in order: rock A five times, rock B twice and rock D twice. Each
		/// marker's Tags.Name repeats the key used to fetch its prop, every Scale is 0.1, and the
		/// rotations are unit quaternions, as the first shows: 0.0237² + 0.0498² + 0.1610² +
		/// 0.9854² ≈ 1.000.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker item;
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.RockAProp";
			item.Prop = engine.GetEntity<Prop> ("Props.ControlPanel.RockAProp");
			item.Position = new Vector3(0F, -0.2224767F, 0F);
			item.Rotation = new Quaternion(0.02372567F, 0.04977417F, -0.1610444F, 0.9854057F);
			item.Scale = 0.1F;
			collection.Add (item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.RockBProp";
			item.Prop = engine.GetEntity<Prop> ("Props.ControlPanel.RockBProp");
			item.Position = new Vector3(1.751133F, -0.1157191F, 0F);
			item.Rotation = new Quaternion(0.3687034F, -0.1065789F, 0.2886291F, 0.87715F);
			item.Scale = 0.1F;
			collection.Add (item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.RockBProp";
			item.Prop = engine.GetEntity<Prop> ("Props.ControlPanel.RockBProp");
			// This marker and the next two share one rotation and one z of -0.3079662 and differ
			// only in x and y.
			item.Position = new Vector3(1.493335F, 1.347625F, -0.3079662F);
			item.Rotation = new Quaternion(0.2154292F, 0.3038906F, -0.7359709F, 0.5653209F);
			item.Scale = 0.1F;
			collection.Add (item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.RockDProp";
			item.Prop = engine.GetEntity<Prop> ("Props.ControlPanel.RockDProp");
			item.Position = new Vector3(0.1859032F, 1.698755F, -0.3079662F);
			item.Rotation = new Quaternion(0.2154292F, 0.3038906F, -0.7359709F, 0.5653209F);
			item.Scale = 0.1F;
			collection.Add (item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.RockDProp";
			item.Prop = engine.GetEntity<Prop> ("Props.ControlPanel.RockDProp");
			item.Position = new Vector3(-1.500891F, 0.8796431F, -0.3079662F);
			item.Rotation = new Quaternion(0.2154292F, 0.3038906F, -0.7359709F, 0.5653209F);
			item.Scale = 0.1F;
			collection.Add (item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.RockAProp";
			item.Prop = engine.GetEntity<Prop> ("Props.ControlPanel.RockAProp");
			item.Position = new Vector3(-1.818592F, -0.9051324F, -0.3079662F);
			item.Rotation = new Quaternion(0.472203F, -0.1552659F, -0.2765089F, 0.8224717F);
			item.Scale = 0.1F;
			collection.Add (item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.RockAProp";
			item.Prop = engine.GetEntity<Prop> ("Props.ControlPanel.RockAProp");
			item.Position = new Vector3(-1.541773F, 1.969004F, -0.3079662F);
			item.Rotation = new Quaternion(0.07392281F, -0.5239053F, -0.4918247F, 0.6914964F);
			item.Scale = 0.1F;
			collection.Add (item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.RockAProp";
			item.Prop = engine.GetEntity<Prop> ("Props.ControlPanel.RockAProp");
			item.Position = new Vector3(1.081534F, 2.951877F, -0.3079662F);
			item.Rotation = new Quaternion(0.1205357F, -0.2483778F, -0.866833F, 0.415187F);
			item.Scale = 0.1F;
			collection.Add (item);
			item = new PropMarker();
			item.Tags.Name = "Props.ControlPanel.RockAProp";
			item.Prop = engine.GetEntity<Prop> ("Props.ControlPanel.RockAProp");
			// The last marker alone sits at z -0.6153088, about twice the depth shared by the
			// earlier markers.
			item.Position = new Vector3(-0.6741518F, 3.324138F, -0.6153088F);
			item.Rotation = new Quaternion(0.7032047F, -0.6733029F, 0.06857754F, 0.2178613F);
			item.Scale = 0.1F;
			collection.Add (item); 
		}

		public static Prop GetEntity (Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			// Model and mapping are left empty, so the prop's visible content comes only from the
			// markers added to entity.Props below.
			entity.Model = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.None;
			PopulateProps(entity.Props, engine);
			return entity;
		}
	}
}
