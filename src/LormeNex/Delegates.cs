/*
 * Declares a parameterless delegate type that returns nothing.
 */
namespace LormeNex
{
    public delegate void CleanDelegate();
}
