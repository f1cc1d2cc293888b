/*
 * MEDIUM_TYPE_NULL is 0, the default value of any unassigned MEDIUMTYPE.
 */
using System.Runtime.CompilerServices;


namespace BRANEREX
{
    public enum MEDIUMTYPE
    {
        MEDIUM_TYPE_FILE = 2,
        MEDIUM_TYPE_ISTREAM = 4,
        MEDIUM_TYPE_ISTORAGE = 8,
        MEDIUM_TYPE_NULL = 0
    }
}
