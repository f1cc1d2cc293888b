/*
 * Orientation codes exchanged as ints; no member is 0, so default(BranerexTextOrientation) names
 * none of them.
 */
using System.Runtime.CompilerServices;


namespace BRANEREX
{
    public enum BranerexTextOrientation
    {
        branerexTextOrientationMixed = -2,
        branerexTextOrientationHorizontal = 1,
        branerexTextOrientationUpward = 2,
        branerexTextOrientationDownward = 3,
        branerexTextOrientationVerticalFarEast = 4,
        branerexTextOrientationVertical = 5,
        branerexTextOrientationHorizontalRotatedFarEast = 6,
        branerexTextOrientationVerticalTrans = 7
    }
}
