/*
 * Creates a DEV_E350 through the IHWDevType interface and prints its name, type, algorithm and
 * commands.
 */
#:project src/DotNetFiles/Brilator.FaceID
using System;
using Brilator.FaceID;

IHWDevType dev = new DEV_E350();
Console.WriteLine(dev.LocalizedDisplayStr + ": type " + dev.HWDevType + ", algorithm " + dev.AlgorithmVersion);
Console.WriteLine("Commands: " + string.Join(", ", dev.CommandStrings));
