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
        Assert.Equal(expected, dev.CommandStrings);
        foreach (string cmd in DeviceRelated.PictureOperation)
        {
            Assert.DoesNotContain(cmd, dev.CommandStrings);
        }
    }
}
