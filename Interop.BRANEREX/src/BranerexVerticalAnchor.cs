/*
 * Vertical anchor codes; -2 reports mixed values, and the other members run from 1 to 5 with no 0.
 */
using System.Runtime.CompilerServices;


namespace BRANEREX
{
    public enum BranerexVerticalAnchor
    {
        branerexVerticalAnchorMixed = -2,
        branerexAnchorTop = 1,
        branerexAnchorTopBaseline = 2,
        branerexAnchorMiddle = 3,
        branerexAnchorBottom = 4,
        branerexAnchorBottomBaseLine = 5
    }
}
