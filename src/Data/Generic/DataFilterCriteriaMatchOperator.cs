using System;
using NORSANEX.CSharp.Runtime.InteropServices.Marshalers;

namespace NORSANEX.Data.Generic
{
    /// <summary>
    /// Data filter criteria match operators
    /// </summary>
    [Flags]
    public enum  DataFilterCriteriaMatchOperator
    {
        /// <summary>
        /// Equal
        /// </summary>
        Equal            = 0, //   "=" or "==" In SQL
        /// <summary>
        /// Greater than
        /// </summary>
        GreaterThan      = 1, //   ">" In SQL
        /// <summary>
        /// Greater or equal
        /// </summary>
        GreaterOrEqual   = 2, //  ">=" In SQL
        /// <summary>
        /// Lower than
        /// </summary>
        LowerThan        = 3, //   "<" In SQL
        /// <summary>
        /// Lower or equal
        /// </summary>
        LowerOrEqual     = 4, //   "<=" In SQL
        /// <summary>
        /// Not equal
        /// </summary>
        NotEqual         = 5  //   "!="  "<>" In SQL
    }

    /// <summary>
    /// Data filter criteria match options
    /// </summary>
    [Flags]
    public enum DataFilterCriteriaMatchTextOption
    {
        /// <summary>
        /// Exact match, strings are compared "as-is", uppercase/lowercase differences are significant and accented chars are different than de-accentuated chars
        /// </summary>
        ExactMatch = 0,

        /// <summary>
        /// Case insensitive match
        /// </summary>
        CaseInsensitiveMatch = 1 << 1,

        /// <summary>
        /// Diacritic insensitive match
        /// </summary>
        DiacriticInsensitiveMatch = 1 << 2,

        /// <summary>
        /// Natural match (case and diacritic insensitive)
        /// </summary>
        NaturalMatch = CaseInsensitiveMatch | DiacriticInsensitiveMatch | (1 << 0)
    }
}
