/*
 * Describes one device model through fixed capability values, implementing IHWDevType so callers
 * can query its limits and flags instead of branching on the model. Every property returns a
 * constant except AlgorithmVersion, which reads a shared table, and CommandStrings, which
 * assembles the supported commands from DeviceRelated groups according to the capability flags
 * above it.
 */
using System;
using System.Collections.Generic;
using Brilator.FaceID.DevRelatedBasicOperate;
using Brilator.Utility.BasicDataOp;
using Brilator.FaceID.DevRelatedAdvanceOperate;
using Brilator.FaceID.DevRelatedPicOperate;
using Brilator.FaceID.DevRelatedCypherCommunicationOperate;

namespace Brilator.FaceID
{
    [Serializable]
    public class DEV_E350 : IHWDevType
    {
        public short HWDevType
        {
            get { return 67; }
        }

        public bool IsBase64SlashReplacedWithAngle
        {
            get { return false; }
        }

        /// <summary>
        /// Employee codes are capped at eight decimal digits.
        /// </summary>
        public int MaxValueInEmployeeCode
        {
            get { return 99999999; }
        }

        public bool CanReceivePic
        {
            get { return false; }
        }

        public bool CanSetPassword
        {
            get { return true; }
        }

        public bool CanSupportAdvancedCmd
        {
            get { return true; }
        }

        public bool CanAutoUpload
        {
            get { return false; }
        }

        public bool IsEnglishSpecial
        {
            get { return false; }
        }

        public string FirmwareFileName
        {
            get { return "E350A"; }
        }

        public int ModuleCount
        {
            get { return 18; }
        }

        public string AlgorithmVersion
        {
            // Reads the first entry of the shared algorithm version table.
            get { return DeviceRelated.AlgorithmVersion[0]; }
        }

        public List<string> CommandStrings
        {
            get
            {
                // A new list is built on each read, so a caller that changes it does not affect
                // later reads.
                List<string> cmdStrings = new List<string>();

                // Groups are added as basic, picture, cypher communication, then advanced; with
                // these flags picture commands are left out.
                cmdStrings.AddRange(DeviceRelated.BasicOperation);

                if (CanReceivePic)
                {
                    cmdStrings.AddRange(DeviceRelated.PictureOperation);
                }

                if (CanSetPassword)
                {
                    cmdStrings.AddRange(DeviceRelated.CypherCommunication);
                }

                if (CanSupportAdvancedCmd)
                {
                    cmdStrings.AddRange(DeviceRelated.AdvancedOperation);
                }
                return cmdStrings;
            }
        }

        public string LocalizedDisplayStr
        {
            get { return "E350"; }
        }
    }
}
