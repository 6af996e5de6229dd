/*
 * Declares result codes for callbacks and filters, plus a scroll policy.
 */
using System;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Controls;

namespace System.Windows
{
    public enum ContinueCallbackResult
    {
        Error,
        Stop,
        Continue,
    }

    [Flags]
    public enum FilterPredicateResult
    {
        SkipEntry = 0,
        KeepEntry = 1,
        Stop = 0x10,
        /// <summary>
        /// ORs the bits to 0x11, so a filter can keep this entry and end the walk.
        /// </summary>
        KeepEntryAndStop = (KeepEntry | Stop),
    }
}

namespace System.Windows.Controls
{
    public enum ListViewScrollPolicy
    {
        Top,
        Bottom
    }
}
