/*
 * Describes one device model through the IHWDevType interface. Each property returns a constant,
 * except AlgorithmVersion, which reads the first entry of DeviceRelated.AlgorithmVersion, and
 * CommandStrings, which assembles its list from DeviceRelated command groups. The capability flags
 * drive CommandStrings, so changing CanReceivePic, CanSetPassword or CanSupportAdvancedCmd also
 * changes which commands the model reports. The class holds no fields, so every instance behaves
 * identically.
 */
using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
    [Serializable]
    public class DEV_E392A : IHWDevType
    {
        /// <summary>
        /// 返回代表此款设备的整数。
        /// </summary>  
        public short HWDevType
        {
            get
            {
                return 411;
            }
        }

        /// <summary>
        /// 返回一个值指示此款设备通讯时编码中的“/”及“+”是否必须用“[”替换。
        /// </summary>
        public bool IsBase64SlashReplacedWithAngle
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// 返回一个数字代表此款设备常规模块中最大的员工号是多少。
        /// </summary>
        public int MaxValueInEmployeeCode
        {
            get
            {
                // The cap is 65535, the largest unsigned 16-bit value, so employee codes in the
                // general module range up to that number.
                return UInt16.MaxValue;
            }
        }

        /// <summary>
        /// 返回一个值指示此款设备是否可接收图片。
        /// </summary>
        public bool CanReceivePic
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// 返回一个值指示此款设备是否支持设置密码——及密码通讯功能。
        /// </summary>
        public bool CanSetPassword
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// 返回一个值指示此款设备是否可执行高级功能。
        /// </summary>
        public bool CanSupportAdvancedCmd
        {
            get 
            { 
                return false;
            }
        }

        /// <summary>
        /// 返回一个值指示此款设备是否可自动向服务端上传数据。
        /// </summary>
        public bool CanAutoUpload
        {
            get 
            { 
                return false;
            }
        }

        /// <summary>
        /// 返回一个值指示此款设备是否仅支持英文显示。
        /// </summary>
        public bool IsEnglishSpecial
        {
            get 
            { 
                return false;
            }
        }

        /// <summary>
        /// 返回此类设备固件文件的名字(及路径)。
        /// </summary>
        public string FirmwareFileName
        {
            get
            {
                // The firmware name currently matches the display string returned by
                // LocalizedDisplayStr, but the two properties are separate and can diverge.
                return "E392A";
            }
        }

        /// <summary>
        /// 返回此设备的模块总量。
        /// </summary>
        public int ModuleCount
        {
            get
            {
                // Fixed module total for this model; nothing in this class checks it against other
                // values.
                return 10;
            }
        }

        /// <summary>
        /// 返回一个字符串代表此设备所使用的算法版本号。
        /// </summary>
        public string AlgorithmVersion
        {
            get
            {
                // Takes index 0, so this model reports whichever version string is listed first in
                // the shared collection.
                return DeviceRelated.AlgorithmVersion[0];
            }
        }

        /// <summary>
        /// 返回一个字符串列表，列表之中所有的字符串指示此类设备所支持的所有命令。
        /// </summary>
        public List<string> CommandStrings
        {
            get
            {
                // A fresh list is built on every read, so callers may modify the result without
                // affecting later reads.
                List<string> commands = new List<string>();
                // Basic commands always come first, then the optional groups in a fixed order.
                commands.AddRange(DeviceRelated.BasicOperation);

                if (this.CanReceivePic)
                {
                    commands.AddRange(DeviceRelated.PictureOperation);
                }

                if (this.CanSetPassword)
                {
                    commands.AddRange(DeviceRelated.CypherCommunication);
                }

                // With the current flags the result is Basic, then Picture, then Cypher; the
                // advanced group is left out because this flag returns false.
                if (this.CanSupportAdvancedCmd)
                {
                    commands.AddRange(DeviceRelated.AdvancedOperation);
                }

                return commands;
            }
        }

        /// <summary>
        /// 返回一个字符串指示此类设备型号的显示字符串。
        /// </summary>
        public string LocalizedDisplayStr
        {
            get 
            { 
                return "E392A";
            }
        }
    }
}
