/*
 * Font weights; in FontProvider, any value other than Regular selects the bold file.
 */
namespace ZALVAREN.Documentation.Fonts
{
    public enum FontWeight
    {
        Regular,
        Bold
    }
}
