/*
 * Builds a sample config and a partly downloaded update, serializes each to bytes, parses it back
 * and prints the parsed messages as JSON text.
 */
using System;
using Google.Protobuf;
using ElneNor.Proto;

var config = new ServiceConfig { UpdateInterval = 30, RemoteManagement = true, FrpcLogLevel = "info" };
var update = new SoftwareUpdate {
    ServiceVersion = "1.2.0",
    Status = SoftwareUpdate.Types.Status.Downloading,
    DownloadTotal = 1000,
    DownloadCompleted = 250,
};

Console.WriteLine(ServiceConfig.Parser.ParseFrom(config.ToByteArray()));
Console.WriteLine(SoftwareUpdate.Parser.ParseFrom(update.ToByteArray()));
