/*
 * Checks the ServiceConfig and SoftwareUpdate messages against the protobuf runtime: binary round
 * trips, unknown fields, cloning, equality, hashing, merging, JSON in both directions, descriptors
 * and null checks on string setters. The two shared fixtures give each field a non-default value,
 * and the clearing, merge and descriptor tests rely on that. Each partial sets a few fields to
 * other values, so a merge has something to overwrite.
 */
using System;
using System.Linq;
using Google.Protobuf;
using ElneNor.Proto;
using Xunit;
using static ElneNor.Proto.SoftwareUpdate.Types;

public class MessageTests
{
    static readonly ServiceConfig Config = new ServiceConfig {
        BypassProxy = true, UpdateInterval = 300, RemoteManagement = true, RemoteManagementKey = "key",
        FrpcForceTls = true, FrpcLogLevel = "info", RemoteMgmtAllowConfig = true, RemoteMgmtAllowUpdate = true,
    };
    static readonly SoftwareUpdate Update = new SoftwareUpdate {
        ServiceVersion = "2.1.0", FrpcVersion = "0.61.0", Status = Status.Ready, DownloadTotal = 4096,
        DownloadCompleted = 4096, ReleaseNote = "修复", UpdateUrl = "https://example.com/u.zip",
    };
    public static TheoryData<IMessage> Messages => new() { Config, Update };
    /// <summary>
    /// Each pair holds two messages of the same type, so the generic merge test can infer T from
    /// the runtime types.
    /// </summary>
    public static TheoryData<IMessage, IMessage> MessagesAndPartials => new() {
        { Config, new ServiceConfig { UpdateInterval = 5, RemoteManagementKey = "old" } },
        { Update, new SoftwareUpdate { Status = Status.Downloading, DownloadCompleted = 10 } },
    };

    [Theory, MemberData(nameof(Messages))]
    public void BytesRoundTripKeepsEveryFieldAndUnknownFields(IMessage full)
    {
        // The descriptor's parser lets one test body serve either message type.
        var parser = full.Descriptor.Parser;
        var bytes = full.ToByteArray();
        Assert.Equal(full, parser.ParseFrom(bytes));
        var withUnknown = bytes.Concat(new byte[] { 0xC8, 0x01, 0x07 }).ToArray(); // field 25 = 7
        var parsed = parser.ParseFrom(withUnknown);
        // Unknown fields take part in equality, so the reparsed message no longer equals the
        // fixture.
        Assert.NotEqual(full, parsed);
        // The unknown field is kept and written back in place, so the bytes come out unchanged.
        Assert.Equal(withUnknown, parsed.ToByteArray());
        // Dropping the last byte cuts the final field short, and parsing must reject it.
        Assert.Throws<InvalidProtocolBufferException>(() => parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
    }

    [Theory, MemberData(nameof(MessagesAndPartials))]
    public void CloneEqualsAndMergeFrom<T>(T full, T partial) where T : IMessage<T>, new()
    {
        var copy = full.Clone();
        Assert.Equal(full, copy);
        Assert.Equal(full.GetHashCode(), copy.GetHashCode());
        // Clearing any single field must break equality, which holds only while every fixture
        // field is non-default.
        foreach (var field in full.Descriptor.Fields.InFieldNumberOrder()) {
            var changed = full.Clone();
            field.Accessor.Clear(changed);
            Assert.False(full.Equals(changed), field.Name);
        }

        var target = partial.Clone();
        target.MergeFrom(new T());
        // For these class types default(T) is null; the test expects a null or empty source to
        // leave the target unchanged.
        target.MergeFrom(default(T));
        Assert.Equal(partial, target);
        // Every fixture field is non-default, so each one overwrites the partial, e.g.
        // UpdateInterval 5 becomes 300.
        target.MergeFrom(full);
        Assert.Equal(full, target);
    }

    [Theory, MemberData(nameof(MessagesAndPartials))]
    public void JsonTextOutAndIn(IMessage full, IMessage partial)
    {
        Assert.Equal(full, JsonParser.Default.Parse(JsonFormatter.Default.Format(full), full.Descriptor));
        // ToString emits JSON, so the partial must parse back from its own text.
        Assert.Equal(partial, JsonParser.Default.Parse(partial.ToString(), full.Descriptor));
    }

    [Fact]
    public void JsonNamesAndStatusByName()
    {
        // Default-valued fields are left out and names appear in lowerCamelCase.
        Assert.Equal("{ \"updateInterval\": 30 }", new ServiceConfig { UpdateInterval = 30 }.ToString());
        Assert.Equal("{ \"status\": \"Failed\" }", new SoftwareUpdate { Status = Status.Failed }.ToString());
        // The parser also accepts the proto field name with underscores.
        Assert.Equal(new ServiceConfig { FrpcLogLevel = "debug" }, JsonParser.Default.Parse<ServiceConfig>("{\"frpc_log_level\":\"debug\"}"));
        Assert.Equal(Status.Downloading, JsonParser.Default.Parse<SoftwareUpdate>("{\"status\":\"Downloading\"}").Status);
    }

    [Theory, MemberData(nameof(Messages))]
    public void DescriptorMatchesTheWireFormat(IMessage full)
    {
        Assert.Equal(full.GetType().Name, full.Descriptor.Name);
        Assert.Equal(full.GetType(), full.Descriptor.ClrType);
        foreach (var field in full.Descriptor.Fields.InFieldNumberOrder()) {
            // Exactly one non-default field is copied into an empty message, so the first tag of
            // its bytes must carry that field's number.
            var one = full.Descriptor.Parser.ParseFrom(new byte[0]);
            field.Accessor.SetValue(one, field.Accessor.GetValue(full));
            Assert.Equal(field.FieldNumber, WireFormat.GetTagFieldNumber(new CodedInputStream(one.ToByteArray()).ReadTag()));
        }
    }

    [Fact]
    public void NullStringsAreRefused()
    {
        // Each string setter must throw on null rather than store it.
        Assert.Throws<ArgumentNullException>(() => new ServiceConfig { RemoteManagementKey = null });
        Assert.Throws<ArgumentNullException>(() => new ServiceConfig { FrpcLogLevel = null });
        Assert.Throws<ArgumentNullException>(() => new SoftwareUpdate { ServiceVersion = null });
        Assert.Throws<ArgumentNullException>(() => new SoftwareUpdate { FrpcVersion = null });
        Assert.Throws<ArgumentNullException>(() => new SoftwareUpdate { ReleaseNote = null });
        Assert.Throws<ArgumentNullException>(() => new SoftwareUpdate { UpdateUrl = null });
    }
}
