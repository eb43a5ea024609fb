/*
 * Declares two enums; Tssbtype pins explicit values.
 */
namespace BgdDown
{
    public enum Tssbtype
    {
        /// <summary>
        /// EnterpriseType lists WM first, so the two enums' numeric values differ.
        /// </summary>
        SC = 0,
        WM = 1,
    }
    public enum BgdType
    {
        Jg,
        Bs,
    }
}
