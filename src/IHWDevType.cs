/*
 * Declares the read-only properties through which callers get any device model's type number,
 * name, capabilities, firmware file and supported commands without knowing its concrete class.
 */
using System.Collections.Generic;

namespace Brilator.FaceID
{
    /// <summary>
    /// 代表一款设备型号：调用方以此接口读取任一型号的类型号、名称、能力及所支持的命令。
    /// </summary>
    public interface IHWDevType
    {
        short HWDevType { get; }

        bool IsBase64SlashReplacedWithAngle { get; }

        int MaxValueInEmployeeCode { get; }

        bool CanReceivePic { get; }

        bool CanSetPassword { get; }

        bool CanSupportAdvancedCmd { get; }

        bool CanAutoUpload { get; }

        bool IsEnglishSpecial { get; }

        string FirmwareFileName { get; }

        int ModuleCount { get; }

        string AlgorithmVersion { get; }

        /// <summary>
        /// The tests expect each read to give a list that can be changed without affecting later
        /// reads.
        /// </summary>
        List<string> CommandStrings { get; }

        string LocalizedDisplayStr { get; }
    }
}
