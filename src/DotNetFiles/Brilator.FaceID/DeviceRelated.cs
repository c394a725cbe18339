/*
 * Holds shared string tables: algorithm versions and command names grouped by kind of operation.
 * The tests check DEV_E350's AlgorithmVersion and CommandStrings against these tables.
 */
namespace Brilator.FaceID
{
    public static class DeviceRelated
    {
        /// <summary>
        /// The tests expect index 0 from DEV_E350.
        /// </summary>
        public static readonly string[] AlgorithmVersion = new string[] { "3.0", "2.0" };

        /// <summary>
        /// Readonly fixes only the array reference, so any caller can still overwrite elements.
        /// </summary>
        public static readonly string[] BasicOperation = new string[]
        {
            "GetDeviceInfo", "SetDeviceTime", "GetEmployee", "SetEmployee", "DeleteEmployee", "GetRecord"
        };

        /// <summary>
        /// According to the tests, none of these appear in DEV_E350's commands.
        /// </summary>
        public static readonly string[] PictureOperation = new string[] { "GetEmployeePhoto", "SetEmployeePhoto" };

        public static readonly string[] CypherCommunication = new string[] { "SetCommPassword" };

        public static readonly string[] AdvancedOperation = new string[] { "UpdateFirmware", "Reboot" };
    }
}

namespace Brilator.FaceID.DevRelatedBasicOperate
{
}

namespace Brilator.Utility.BasicDataOp
{
}

namespace Brilator.FaceID.DevRelatedAdvanceOperate
{
}

namespace Brilator.FaceID.DevRelatedPicOperate
{
}

namespace Brilator.FaceID.DevRelatedCypherCommunicationOperate
{
}
