/*
 * Builds the material for perk icon 002. GetEntity creates a new Material on each call, with the
 * icon's texture, fetched from the engine by dotted key, as its diffuse map. The specular,
 * emissive and normal maps are left null. GetMetadata returns an empty dictionary.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.WindowElements__.PerkIcons__
{
	public class PerkIcon002Material_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			return metadata;
		}
		
		public static Material GetEntity(Engine engine)
		{
			var __entity = new Material();
			__entity.DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.PerkIcons.PerkIcon002Texture2D");
			__entity.SpecularMap = null;
			__entity.EmissiveMap = null;
			__entity.NormalMap = null;
			// XNA Color keeps each channel as a byte, so 0.50196… maps to 128 of 255 for red,
			// green and blue. Alpha 1.0 is fully opaque.
			__entity.Emissive = new Color((float)(0.5019607843137254), (float)(0.5019607843137254), (float)(0.5019607843137254), 1.0f);
			__entity.Diffuse = new Color((float)(0.5019607843137254), (float)(0.5019607843137254), (float)(0.5019607843137254), 1.0f);
			return __entity;
		}
	}
}
