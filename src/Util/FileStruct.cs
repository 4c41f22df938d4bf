/*
 * Plain value types for directory listings: a listing-format choice, a name with two int
 * positions, and one entry's flags, owner, group, directory flag, time and name. Left unset, their
 * strings are null and CreateTime is DateTime.MinValue.
 */
using System;

namespace SolroNix.Util
{
    /// <summary>
    /// 文件列表格式
    /// </summary>
    public enum FileListStyle
    {
        UnixStyle = 0,
        WindowsStyle = 1,
        Unknown = 2
    }

    public struct FileNameStruct
    {
        public string name;
        public int start;
        public int end;
    }

    public struct FileStruct
    {
        public string Flags;
        public string Owner;
        public string Group;
        public bool IsDirectory;
        public DateTime CreateTime;
        public string Name;
    }
}
