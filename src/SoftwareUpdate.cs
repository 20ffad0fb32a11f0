using Google.Protobuf;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using pbr = global::Google.Protobuf.Reflection;



namespace ElneNor.Proto
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class SoftwareUpdate : IMessage<SoftwareUpdate>, IBufferMessage
    {
        private string serviceVersion_ = "";
        private string frpcVersion_ = "";
        private string releaseNote_ = "";  // 更新说明
        private string updateUrl_ = "";  // 更新下载地址
        /// <summary>
        /// 服务版本号
        /// </summary>
        public const int ServiceVersionFieldNumber = 1;
        /// <summary>
        /// Frpc版本号
        /// </summary>
        public const int FrpcVersionFieldNumber = 2;
        /// <summary>
        /// 更新下载状态
        /// </summary>
        public const int StatusFieldNumber = 3;
        private Types.Status status_ = Types.Status.NoUpdate;

        public const int DownloadTotalFieldNumber = 4;
        private uint downloadTotal_;

        public const int DownloadCompletedFieldNumber = 5;
        private uint downloadCompleted_;

        private static readonly MessageParser<SoftwareUpdate> _parser = new MessageParser<SoftwareUpdate>(() => new SoftwareUpdate());

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<SoftwareUpdate> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return GrpcServiceReflection.Descriptor.MessageTypes[9]; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }


        /// <summary>
        /// 更新说明
        /// </summary>
        public const int ReleaseNoteFieldNumber = 6;

        /// <summary>
        /// 更新下载地址
        /// </summary>
        public const int UpdateUrlFieldNumber = 7;
        private UnknownFieldSet _unknownFields;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SoftwareUpdate() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SoftwareUpdate(SoftwareUpdate other) : this() {
            serviceVersion_ = other.serviceVersion_;
            frpcVersion_ = other.frpcVersion_;
            status_ = other.status_;
            downloadTotal_ = other.downloadTotal_;
            downloadCompleted_ = other.downloadCompleted_;
            releaseNote_ = other.releaseNote_;
            updateUrl_ = other.updateUrl_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SoftwareUpdate Clone() {
            return new SoftwareUpdate(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ServiceVersion {
            get { return serviceVersion_; }
            set {
                serviceVersion_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string FrpcVersion {
            get { return frpcVersion_; }
            set {
                frpcVersion_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.Status Status {
            get { return status_; }
            set {
                status_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint DownloadTotal {
            get { return downloadTotal_; }
            set {
                downloadTotal_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint DownloadCompleted {
            get { return downloadCompleted_; }
            set {
                downloadCompleted_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ReleaseNote {
            get { return releaseNote_; }
            set {
                releaseNote_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string UpdateUrl {
            get { return updateUrl_; }
            set {
                updateUrl_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as SoftwareUpdate);
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(SoftwareUpdate other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (ServiceVersion != other.ServiceVersion) return false;
            if (FrpcVersion != other.FrpcVersion) return false;
            if (Status != other.Status) return false;
            if (DownloadTotal != other.DownloadTotal) return false;
            if (DownloadCompleted != other.DownloadCompleted) return false;
            if (ReleaseNote != other.ReleaseNote) return false;
            if (UpdateUrl != other.UpdateUrl) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (ServiceVersion.Length != 0) hash ^= ServiceVersion.GetHashCode();
            if (FrpcVersion.Length != 0) hash ^= FrpcVersion.GetHashCode();
            if (Status != Types.Status.NoUpdate) hash ^= Status.GetHashCode();
            if (DownloadTotal != 0) hash ^= DownloadTotal.GetHashCode();
            if (DownloadCompleted != 0) hash ^= DownloadCompleted.GetHashCode();
            if (ReleaseNote.Length != 0) hash ^= ReleaseNote.GetHashCode();
            if (UpdateUrl.Length != 0) hash ^= UpdateUrl.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (ServiceVersion.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(ServiceVersion);
            }
            if (FrpcVersion.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(FrpcVersion);
            }
            if (Status != Types.Status.NoUpdate) {
                output.WriteRawTag(24);
                output.WriteEnum((int)Status);
            }
            if (DownloadTotal != 0) {
                output.WriteRawTag(32);
                output.WriteUInt32(DownloadTotal);
            }
            if (DownloadCompleted != 0) {
                output.WriteRawTag(40);
                output.WriteUInt32(DownloadCompleted);
            }
            if (ReleaseNote.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(ReleaseNote);
            }
            if (UpdateUrl.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(UpdateUrl);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (ServiceVersion.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(ServiceVersion);
            }
            if (FrpcVersion.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(FrpcVersion);
            }
            if (Status != Types.Status.NoUpdate) {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)Status);
            }
            if (DownloadTotal != 0) {
                size += 1 + CodedOutputStream.ComputeUInt32Size(DownloadTotal);
            }
            if (DownloadCompleted != 0) {
                size += 1 + CodedOutputStream.ComputeUInt32Size(DownloadCompleted);
            }
            if (ReleaseNote.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(ReleaseNote);
            }
            if (UpdateUrl.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(UpdateUrl);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(SoftwareUpdate other) {
            if (other == null) {
                return;
            }
            if (other.ServiceVersion.Length != 0) {
                ServiceVersion = other.ServiceVersion;
            }
            if (other.FrpcVersion.Length != 0) {
                FrpcVersion = other.FrpcVersion;
            }
            if (other.Status != Types.Status.NoUpdate) {
                Status = other.Status;
            }
            if (other.DownloadTotal != 0) {
                DownloadTotal = other.DownloadTotal;
            }
            if (other.DownloadCompleted != 0) {
                DownloadCompleted = other.DownloadCompleted;
            }
            if (other.ReleaseNote.Length != 0) {
                ReleaseNote = other.ReleaseNote;
            }
            if (other.UpdateUrl.Length != 0) {
                UpdateUrl = other.UpdateUrl;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        ServiceVersion = input.ReadString();
                        break;
                    }
                    case 18: {
                        FrpcVersion = input.ReadString();
                        break;
                    }
                    case 24: {
                        Status = (Types.Status)input.ReadEnum();
                        break;
                    }
                    case 32: {
                        DownloadTotal = input.ReadUInt32();
                        break;
                    }
                    case 40: {
                        DownloadCompleted = input.ReadUInt32();
                        break;
                    }
                    case 50: {
                        ReleaseNote = input.ReadString();
                        break;
                    }
                    case 58: {
                        UpdateUrl = input.ReadString();
                        break;
                    }
                }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the SoftwareUpdate message type.</summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static class Types {
            public enum Status {
                [pbr::OriginalName("NoUpdate")] NoUpdate = 0,
                [pbr::OriginalName("Downloading")] Downloading = 1,
                [pbr::OriginalName("Ready")] Ready = 2,
                [pbr::OriginalName("Failed")] Failed = 3,
            }

        }
        #endregion

    }
}
