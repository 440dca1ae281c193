/*
 * Builds a dynamic Crate from the corrupted cargo box prop, with tuned physics values; it has no
 * metadata entries.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System;
using System.Collections.Generic;


namespace Entities__.Props__.Crates__
{
	public partial class CargoBoxCorrupted_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var dictionary = new Dictionary<string, Object>();
			return dictionary;
		}
		
		public static Crate GetEntity (Engine engine)
		{
			Crate entity = new Crate();
			entity.Prop = engine.GetEntity<Prop> ("Props.WebBrowser.CargoBox.PropCorrupted");
			entity.IsDynamic = true;
			// Mass is 50, a tenth of the plain cargo box's 500; elasticity, wind resistance and
			// agent resistance are set only here among the cargo boxes.
			entity.Mass = 50F;
			entity.Elasticity = 0.75F;
			entity.WindResistance = 0.1F;
			entity.AgentResistance = 1000000F;
			return entity;
		}

	}
}
