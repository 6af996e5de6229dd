/*
 * Declares two shell shortcut kinds, with Link at 0 and Url at 1.
 */
using System.Management;
using System.Net.Cache;

namespace NORSANEX
{
    public enum ShellShortcutType
    {
        Link,
        Url,
    }
}
