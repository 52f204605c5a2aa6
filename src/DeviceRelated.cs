namespace Brilator.FaceID
{
    /// <summary>
    /// Tables shared by the device types: the algorithm versions and the groups of command names
    /// from which each model builds its CommandStrings.
    /// </summary>
    public static class DeviceRelated
    {
        /// <summary>
        /// 返回各款设备所使用的算法版本号。
        /// </summary>
        public static readonly string[] AlgorithmVersion = { "1.0", "2.0" };

        /// <summary>
        /// 返回所有设备均支持的基本命令。
        /// </summary>
        public static readonly string[] BasicOperation =
        {
            "GetDeviceInfo", "SetDeviceTime", "SetEmployee", "GetEmployee", "DeleteEmployee", "GetAttendanceRecords"
        };

        /// <summary>
        /// 返回可接收图片的设备所支持的图片命令。
        /// </summary>
        public static readonly string[] PictureOperation = { "SetEmployeePicture", "GetEmployeePicture" };

        /// <summary>
        /// 返回支持设置密码的设备所支持的密码通讯命令。
        /// </summary>
        public static readonly string[] CypherCommunication = { "SetCommunicationPassword" };

        /// <summary>
        /// 返回可执行高级功能的设备所支持的高级命令。
        /// </summary>
        public static readonly string[] AdvancedOperation = { "UpgradeFirmware", "RebootDevice", "ClearAllData" };
    }
}
