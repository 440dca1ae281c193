/*
 * Builds a chat window as a WindowMarker entity for the engine's UI and supplies its metadata.
 * GetEntity binds each visual property to a named key rather than a fixed value, seeds every key
 * with a default, and only then calls Initialize, so the entity is fully configured first.
 * GetMetadata returns an empty dictionary, so no metadata entries are provided. Neither method
 * reads its engine parameter.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Windows__
{
    public class Chat_
    {
        /// <summary>
        /// Returns a new empty dictionary on each call, so a caller that adds entries affects no
        /// later call.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> defaults = new Dictionary<String, Object>();
            return defaults;
        }

        public static WindowMarker GetEntity(Engine engine)
        {
            WindowMarker entity = new WindowMarker();
            // Null parent and theme leave the window with no parent and no theme object assigned
            // here.
            entity.Parent = null;
            entity.Theme = null;
            entity.Name = "Window";
            // Each property holds a Binding to a string key rather than a value, and every key
            // bound here is given a default by a SetDefault call below.
            entity.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.Position");
            entity.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.Size");
            entity.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_WindowMarker.Alignment");
            entity.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key3");
            entity.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.BorderColor");
            entity.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.BackColor");
            entity.Visible = new Binding<System.Boolean>("_Theme_WindowMarker.Visible");
            entity.Enabled = new Binding<System.Boolean>("_Theme_WindowMarker.Enabled");
            entity.UpdateCode = new Binding<System.String>("_Key8");
            entity.TooltipDelay = new Binding<System.Single>("_Theme_WindowMarker.TooltipDelay");
            entity.TooltipText = new Binding<System.String>("_Key10");
            entity.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipTextColor");
            entity.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key12");
            entity.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key13");
            entity.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipBorderColor");
            // The border, update code, tooltip text, tooltip font and tooltip border keys all
            // default to null, so those start unset.
            entity.SetDefault("_Key3", null);
            entity.SetDefault("_Key8", null);
            entity.SetDefault("_Key10", null);
            entity.SetDefault("_Key12", null);
            entity.SetDefault("_Key13", null);
            entity.SetDefault("_Theme_WindowMarker.Position", new Microsoft.Xna.Framework.Vector2(0.0f, 0.0f));
            // The window starts at the origin with a size of 1024 by 720.
            entity.SetDefault("_Theme_WindowMarker.Size", new Microsoft.Xna.Framework.Vector2(1024.0f, 720.0f));
            entity.SetDefault("_Theme_WindowMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0.0f, 0.0f, 1.0f, 1.0f));
            entity.SetDefault("_Theme_WindowMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // All four channels are zero, so the background is fully transparent, while the border
            // and tooltip colours are opaque white.
            entity.SetDefault("_Theme_WindowMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_WindowMarker.Visible", true);
            entity.SetDefault("_Theme_WindowMarker.Enabled", true);
            entity.SetDefault("_Theme_WindowMarker.TooltipDelay", 0.0f);
            entity.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // OuterBorderState is seeded with the default value of BorderState.
            entity.SetDefault("_Theme_WindowMarker.OuterBorderState", default(Zendetix.Paragon.UserInterface.BorderState));
            // Called last so that every binding and default is already in place when it runs.
            entity.Initialize();
            return entity;
        }
    }
}
