/*
 * A mutable value type holding one photo's selection record: name, image, integer flags, remark
 * texts, timing, random codes and folder fields.
 */
using System;
using System.Drawing;

namespace SolroNix.Util
{
    /// <summary>
    /// 选片信息
    /// </summary>
    public struct PhotoSelInfo
    {
        public string name;
        /// <summary>
        /// Because PhotoSelInfo is a struct, copying it copies only this Image reference. All
        /// copies share one Image, so disposing it through one copy affects every other copy.
        /// </summary>
        public Image img;
        public int selFlag;
        public int workFlag;
        public int usedTime;
        public string selRemarkContent;
        public string updRemarkContent;
        public string randomNum;
        public string saveTime;
        public int index;
        public string MakeFlag;
        public string CutFlag;
        public string PNote;
        public string RandomCode;
        public bool IfFinished;
        public string CutSize;
        public int ManType;
        public string Type;
        public string FolderName;
    }
}
