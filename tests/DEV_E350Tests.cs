/*
 * Checks that DEV_E350 reports the first algorithm version. Its command list must equal the basic,
 * cypher and advanced groups joined in that order.
 */
using System.Collections.Generic;
using Brilator.FaceID;
using Xunit;

public class DEV_E350Tests
{
    [Fact]
    public void RunsFirstAlgorithmAndAcceptsBasicCypherAndAdvancedCommands()
    {
        IHWDevType dev = new DEV_E350();

        Assert.Equal(DeviceRelated.AlgorithmVersion[0], dev.AlgorithmVersion);

        List<string> expected = new List<string>(DeviceRelated.BasicOperation);
        expected.AddRange(DeviceRelated.CypherCommunication);
        expected.AddRange(DeviceRelated.AdvancedOperation);
        List<string> commands = dev.CommandStrings;
        // List equality compares by position, so reordered, missing or extra commands fail.
        Assert.Equal(expected, commands);
        // Also confirms that no picture command appears anywhere.
        foreach (string cmd in DeviceRelated.PictureOperation)
        {
            Assert.DoesNotContain(cmd, commands);
        }
    }
}
