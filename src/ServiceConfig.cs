using Google.Protobuf;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;



namespace ElneNor.Proto
{
    /// <summary>
    /// 服务配置
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ServiceConfig : IMessage<ServiceConfig>, IBufferMessage
    {
        private string remoteManagementKey_ = "";
        private string frpcLogLevel_ = "";
        public const int BypassProxyFieldNumber = 1;
        public const int UpdateIntervalFieldNumber = 2;
        public const int RemoteManagementFieldNumber = 3;
        public const int RemoteManagementKeyFieldNumber = 4;
        /// <summary>
        /// 启用FRPC TLS加密
        /// </summary>
        public const int FrpcForceTlsFieldNumber = 5;
        /// <summary>
        /// FRPC日志等级
        /// </summary>
        public const int FrpcLogLevelFieldNumber = 6;
        /// <summary>
        /// 远程管理，允许修改配置
        /// </summary>
        public const int RemoteMgmtAllowConfigFieldNumber = 7;
        /// <summary>
        /// 远程管理，允许更新
        /// </summary>
        public const int RemoteMgmtAllowUpdateFieldNumber = 8;
        private bool bypassProxy_;
        private int updateInterval_;
        private bool remoteManagement_;
        private bool frpcForceTls_;
        private bool remoteMgmtAllowConfig_;
        private bool remoteMgmtAllowUpdate_;
        private UnknownFieldSet _unknownFields;
        private static readonly MessageParser<ServiceConfig> _parser = new MessageParser<ServiceConfig>(() => new ServiceConfig());
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<ServiceConfig> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return GrpcServiceReflection.Descriptor.MessageTypes[8]; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ServiceConfig() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ServiceConfig(ServiceConfig other) : this() {
            bypassProxy_ = other.bypassProxy_;
            updateInterval_ = other.updateInterval_;
            remoteManagement_ = other.remoteManagement_;
            remoteManagementKey_ = other.remoteManagementKey_;
            frpcForceTls_ = other.frpcForceTls_;
            frpcLogLevel_ = other.frpcLogLevel_;
            remoteMgmtAllowConfig_ = other.remoteMgmtAllowConfig_;
            remoteMgmtAllowUpdate_ = other.remoteMgmtAllowUpdate_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ServiceConfig Clone() {
            return new ServiceConfig(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool BypassProxy {
            get { return bypassProxy_; }
            set {
                bypassProxy_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int UpdateInterval {
            get { return updateInterval_; }
            set {
                updateInterval_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool RemoteManagement {
            get { return remoteManagement_; }
            set {
                remoteManagement_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string RemoteManagementKey {
            get { return remoteManagementKey_; }
            set {
                remoteManagementKey_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool FrpcForceTls {
            get { return frpcForceTls_; }
            set {
                frpcForceTls_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string FrpcLogLevel {
            get { return frpcLogLevel_; }
            set {
                frpcLogLevel_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool RemoteMgmtAllowConfig {
            get { return remoteMgmtAllowConfig_; }
            set {
                remoteMgmtAllowConfig_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool RemoteMgmtAllowUpdate {
            get { return remoteMgmtAllowUpdate_; }
            set {
                remoteMgmtAllowUpdate_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as ServiceConfig);
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(ServiceConfig other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (BypassProxy != other.BypassProxy) return false;
            if (UpdateInterval != other.UpdateInterval) return false;
            if (RemoteManagement != other.RemoteManagement) return false;
            if (RemoteManagementKey != other.RemoteManagementKey) return false;
            if (FrpcForceTls != other.FrpcForceTls) return false;
            if (FrpcLogLevel != other.FrpcLogLevel) return false;
            if (RemoteMgmtAllowConfig != other.RemoteMgmtAllowConfig) return false;
            if (RemoteMgmtAllowUpdate != other.RemoteMgmtAllowUpdate) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (BypassProxy != false) hash ^= BypassProxy.GetHashCode();
            if (UpdateInterval != 0) hash ^= UpdateInterval.GetHashCode();
            if (RemoteManagement != false) hash ^= RemoteManagement.GetHashCode();
            if (RemoteManagementKey.Length != 0) hash ^= RemoteManagementKey.GetHashCode();
            if (FrpcForceTls != false) hash ^= FrpcForceTls.GetHashCode();
            if (FrpcLogLevel.Length != 0) hash ^= FrpcLogLevel.GetHashCode();
            if (RemoteMgmtAllowConfig != false) hash ^= RemoteMgmtAllowConfig.GetHashCode();
            if (RemoteMgmtAllowUpdate != false) hash ^= RemoteMgmtAllowUpdate.GetHashCode();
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
            if (BypassProxy != false) {
                output.WriteRawTag(8);
                output.WriteBool(BypassProxy);
            }
            if (UpdateInterval != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(UpdateInterval);
            }
            if (RemoteManagement != false) {
                output.WriteRawTag(24);
                output.WriteBool(RemoteManagement);
            }
            if (RemoteManagementKey.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(RemoteManagementKey);
            }
            if (FrpcForceTls != false) {
                output.WriteRawTag(40);
                output.WriteBool(FrpcForceTls);
            }
            if (FrpcLogLevel.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(FrpcLogLevel);
            }
            if (RemoteMgmtAllowConfig != false) {
                output.WriteRawTag(56);
                output.WriteBool(RemoteMgmtAllowConfig);
            }
            if (RemoteMgmtAllowUpdate != false) {
                output.WriteRawTag(64);
                output.WriteBool(RemoteMgmtAllowUpdate);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (BypassProxy != false) {
                size += 1 + 1;
            }
            if (UpdateInterval != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(UpdateInterval);
            }
            if (RemoteManagement != false) {
                size += 1 + 1;
            }
            if (RemoteManagementKey.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(RemoteManagementKey);
            }
            if (FrpcForceTls != false) {
                size += 1 + 1;
            }
            if (FrpcLogLevel.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(FrpcLogLevel);
            }
            if (RemoteMgmtAllowConfig != false) {
                size += 1 + 1;
            }
            if (RemoteMgmtAllowUpdate != false) {
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(ServiceConfig other) {
            if (other == null) {
                return;
            }
            if (other.BypassProxy != false) {
                BypassProxy = other.BypassProxy;
            }
            if (other.UpdateInterval != 0) {
                UpdateInterval = other.UpdateInterval;
            }
            if (other.RemoteManagement != false) {
                RemoteManagement = other.RemoteManagement;
            }
            if (other.RemoteManagementKey.Length != 0) {
                RemoteManagementKey = other.RemoteManagementKey;
            }
            if (other.FrpcForceTls != false) {
                FrpcForceTls = other.FrpcForceTls;
            }
            if (other.FrpcLogLevel.Length != 0) {
                FrpcLogLevel = other.FrpcLogLevel;
            }
            if (other.RemoteMgmtAllowConfig != false) {
                RemoteMgmtAllowConfig = other.RemoteMgmtAllowConfig;
            }
            if (other.RemoteMgmtAllowUpdate != false) {
                RemoteMgmtAllowUpdate = other.RemoteMgmtAllowUpdate;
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
                    case 8: {
                        BypassProxy = input.ReadBool();
                        break;
                    }
                    case 16: {
                        UpdateInterval = input.ReadInt32();
                        break;
                    }
                    case 24: {
                        RemoteManagement = input.ReadBool();
                        break;
                    }
                    case 34: {
                        RemoteManagementKey = input.ReadString();
                        break;
                    }
                    case 40: {
                        FrpcForceTls = input.ReadBool();
                        break;
                    }
                    case 50: {
                        FrpcLogLevel = input.ReadString();
                        break;
                    }
                    case 56: {
                        RemoteMgmtAllowConfig = input.ReadBool();
                        break;
                    }
                    case 64: {
                        RemoteMgmtAllowUpdate = input.ReadBool();
                        break;
                    }
                }
            }
        }
    }
}
