/*
 * Gives the class an empty public parameterless constructor, so construction performs no setup
 * here.
 */
using Zendetix;
using Microsoft.Xna.Framework;



namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseLobbyOuttro_
    {
        public AntivirusBaseLobbyOuttro_()
        {
        }
    }
}
