/*
 * Gives the partial Cathedral_ class a public parameterless constructor whose body does no work.
 */
namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
    #region Cathedral_
    public partial class Cathedral_
    {
        public Cathedral_()
        {
        }
    }
    #endregion Cathedral_
}
