/*
 * Texture source kind; -2 reports a mixed selection, and 0 is unnamed.
 */
using System.Runtime.CompilerServices;


namespace BRANEREX
{
    public enum BranerexTextureType
    {
        BranerexTextureTypeMixed = -2,
        BranerexTexturePreset = 1,
        BranerexTextureUserDefined = 2
    }

}
