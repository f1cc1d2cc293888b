/*
 * Members have implicit values 0 to 5 in declaration order, so reordering them changes the codes
 * sent.
 */
using System.Runtime.CompilerServices;


namespace BRANEREX
{
    public enum BranerexZOrderCmd
    {
        branerexBringToFront,
        branerexSendToBack,
        branerexBringForward,
        branerexSendBackward,
        branerexBringInFrontOfText,
        branerexSendBehindText
    }
}
