using System.Runtime.CompilerServices;


namespace BRANEREX
{
    /// <summary>
    /// COM boolean tri-state. branerexTrue is -1, matching VARIANT_TRUE, while branerexCTrue is the C-style
    /// value 1. Callers comparing results should accept both values.
    /// </summary>
    public enum BranerexTriState
    {
        branerexTrue = -1,
        branerexFalse = 0,
        branerexCTrue = 1,
        /// <summary>
        /// Toggle applies only when setting a value. Mixed comes only from getters.
        /// </summary>
        branerexTriStateToggle = -3,
        branerexTriStateMixed = -2
    }
}
