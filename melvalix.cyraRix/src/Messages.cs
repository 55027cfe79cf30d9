// Generated from the schema bytes in DisplayAPI.cs by a throwaway script: one class per message
// of the schema, in the code-size form. The runtime's base classes read, write and merge the
// fields through the descriptor and the accessor table that DisplayAPI binds, so a class holds
// only the members the table binds (Has/value/List on the message, Set/Add on the builder) and
// the ones its callers use; the index in each is the field's position in the descriptor.
using pb = global::Google.ProtocolBuffers;
using pbfa = global::Google.ProtocolBuffers.FieldAccess;
using scg = global::System.Collections.Generic;

namespace melvalix.cyraRix {
  public sealed partial class CommunicationPolicy : pb::GeneratedMessage<CommunicationPolicy, CommunicationPolicy.Builder> {
    /// <summary>
    /// Every Has, Get and Set in this class resolves its index through the table returned here,
    /// which DisplayAPI builds for CommunicationPolicy alone. Returning another message's table
    /// would still compile, but index 0 would then name that message's first field. Each class
    /// below therefore returns the table whose name matches its own.
    /// </summary>
    protected override pbfa::FieldAccessorTable<CommunicationPolicy, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_CommunicationPolicy__FieldAccessorTable; } }
    /// <summary>
    /// Presence is tracked apart from the value. HasMode is false when Mode was never set on the
    /// builder or never arrived on the wire, so readers test it before acting on Mode.
    /// </summary>
    public bool HasMode { get { return Has(0); } }
    /// <summary>
    /// The type argument has to be the type the descriptor gives position 0, here the nested
    /// CommunicationMode enum. The runtime converts that enum to and from its number on the wire.
    /// </summary>
    public CommunicationPolicy.Types.CommunicationMode Mode { get { return Get<CommunicationPolicy.Types.CommunicationMode>(0); } }
    public bool HasRoamingEnabled { get { return Has(1); } }
    /// <summary>
    /// RoamingEnabled is a bool, so an unset flag and an explicit false both read as false. Only
    /// HasRoamingEnabled tells them apart.
    /// </summary>
    public bool RoamingEnabled { get { return Get<bool>(1); } }
    public bool HasSpecificCommunicator { get { return Has(2); } }
    /// <summary>
    /// HasSpecificCommunicator and SpecificCommunicator both use index 2. If a field were inserted
    /// before it in the schema, these two members and SetSpecificCommunicator would all have to
    /// move to 3 together.
    /// </summary>
    public string SpecificCommunicator { get { return Get<string>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<CommunicationPolicy, Builder> {
      /// <summary>
      /// Each setter returns the Builder that the base Set gives back, so calls chain, as in
      /// b.SetMode(m).SetRoamingEnabled(true). The index must equal the one the matching Has and
      /// Get use, 0 here.
      /// </summary>
      public Builder SetMode(CommunicationPolicy.Types.CommunicationMode value) { return Set(0, value); }
      public Builder SetRoamingEnabled(bool value) { return Set(1, value); }
      /// <summary>
      /// A string setter passes its argument straight to Set at position 2. This class does not
      /// trim, validate or check it against any list of communicators.
      /// </summary>
      public Builder SetSpecificCommunicator(string value) { return Set(2, value); }
    }
    public static partial class Types {
      /// <summary>
      /// Members go onto the wire as these numbers, so renumbering one changes what every peer
      /// built from the same schema reads. A new member needs a number not already used here.
      /// </summary>
      public enum CommunicationMode {
        /// <summary>
        /// UseLastSuccessfulCommunicator is 0, the value a C# enum holds when it is
        /// default-initialised. A zero Mode read without checking HasMode therefore looks exactly
        /// like this member.
        /// </summary>
        UseLastSuccessfulCommunicator = 0,
        UseAllCommunicators = 1,
        UseSpecificCommunicator = 2,
      }
    }
  }
  public sealed partial class RfContract : pb::GeneratedMessage<RfContract, RfContract.Builder> {
    /// <summary>
    /// RfContract is nested in many requests below: display add, remove, download, update, clear,
    /// ping and flash, the beacon requests, the engineering request and the range-test download.
    /// All of them use this one type and table, so adding or reordering its fields changes every
    /// request that carries it.
    /// </summary>
    protected override pbfa::FieldAccessorTable<RfContract, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_RfContract__FieldAccessorTable; } }
    public bool HasNumAttempts { get { return Has(0); } }
    /// <summary>
    /// NumAttempts is a plain int. This class enforces no range, so SetNumAttempts passes zero or a
    /// negative count straight to Set.
    /// </summary>
    public int NumAttempts { get { return Get<int>(0); } }
    public bool HasPriority { get { return Has(1); } }
    /// <summary>
    /// Priority is also an unchecked int at position 1. Nothing here orders or compares priorities
    /// between contracts.
    /// </summary>
    public int Priority { get { return Get<int>(1); } }
    public bool HasCommunicationPolicy { get { return Has(2); } }
    /// <summary>
    /// The contract embeds a whole CommunicationPolicy at position 2. A request thus nests three
    /// levels deep (request, RfContract, CommunicationPolicy), and each level is read through its
    /// own accessor table.
    /// </summary>
    public CommunicationPolicy CommunicationPolicy { get { return Get<CommunicationPolicy>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<RfContract, Builder> {
      public Builder SetNumAttempts(int value) { return Set(0, value); }
      public Builder SetPriority(int value) { return Set(1, value); }
      /// <summary>
      /// The setter takes a finished CommunicationPolicy. To change one policy field later, a
      /// caller builds a new policy and calls this setter again, because this builder offers no
      /// accessor that edits the nested message in place.
      /// </summary>
      public Builder SetCommunicationPolicy(CommunicationPolicy value) { return Set(2, value); }
    }
  }
  public sealed partial class CommunicatorConfig : pb::GeneratedMessage<CommunicatorConfig, CommunicatorConfig.Builder> {
    /// <summary>
    /// Seven fields sit at positions 0 to 6. DiscoveryMode, OperationalMode and CommunicatorType
    /// are top-level enums of the namespace rather than members of a nested Types class, and they
    /// are read and written by number like the nested enums in this file.
    /// </summary>
    protected override pbfa::FieldAccessorTable<CommunicatorConfig, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_CommunicatorConfig__FieldAccessorTable; } }
    public bool HasChannel { get { return Has(0); } }
    /// <summary>
    /// Channel is a raw int with no range check. SetChannel accepts any value, including negative
    /// ones.
    /// </summary>
    public int Channel { get { return Get<int>(0); } }
    public bool HasName { get { return Has(1); } }
    /// <summary>
    /// Name and Hostname are both strings, at positions 1 and 3. Swapping the two indexes would
    /// still compile, because both Get&lt;string&gt; calls type-check, and the two values would
    /// then be exchanged without any error.
    /// </summary>
    public string Name { get { return Get<string>(1); } }
    public bool HasDiscoveryMode { get { return Has(2); } }
    /// <summary>
    /// The property shares its type's name, which C# allows. In the Get&lt;DiscoveryMode&gt;
    /// type-argument position the name still resolves to the enum type, not to the property.
    /// </summary>
    public DiscoveryMode DiscoveryMode { get { return Get<DiscoveryMode>(2); } }
    public bool HasHostname { get { return Has(3); } }
    public string Hostname { get { return Get<string>(3); } }
    public bool HasOperationalMode { get { return Has(4); } }
    public OperationalMode OperationalMode { get { return Get<OperationalMode>(4); } }
    public bool HasCommunicatorType { get { return Has(5); } }
    public CommunicatorType CommunicatorType { get { return Get<CommunicatorType>(5); } }
    public bool HasEnabled { get { return Has(6); } }
    /// <summary>
    /// Enabled at position 6 is the last field. A reader that must tell an explicit false from a
    /// missing flag checks HasEnabled first.
    /// </summary>
    public bool Enabled { get { return Get<bool>(6); } }
    public sealed partial class Builder : pb::GeneratedBuilder<CommunicatorConfig, Builder> {
      /// <summary>
      /// The setters' indexes 0 to 6 mirror the getters above one for one. A field inserted into
      /// the schema shifts every later index on both sides at once.
      /// </summary>
      public Builder SetChannel(int value) { return Set(0, value); }
      public Builder SetName(string value) { return Set(1, value); }
      public Builder SetDiscoveryMode(DiscoveryMode value) { return Set(2, value); }
      /// <summary>
      /// Hostname is stored as given. No resolution or format check happens in this class.
      /// </summary>
      public Builder SetHostname(string value) { return Set(3, value); }
      public Builder SetOperationalMode(OperationalMode value) { return Set(4, value); }
      public Builder SetCommunicatorType(CommunicatorType value) { return Set(5, value); }
      /// <summary>
      /// SetEnabled writes position 6. Toggling a communicator through this message means building
      /// a whole CommunicatorConfig, since the flag has no message of its own here.
      /// </summary>
      public Builder SetEnabled(bool value) { return Set(6, value); }
    }
  }
  public sealed partial class CommunicatorRfStats : pb::GeneratedMessage<CommunicatorRfStats, CommunicatorRfStats.Builder> {
    /// <summary>
    /// Two signed int statistics. The message appears as the CommunicatorRfStats field at position
    /// 36 of RpcResponse.
    /// </summary>
    protected override pbfa::FieldAccessorTable<CommunicatorRfStats, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_CommunicatorRfStats__FieldAccessorTable; } }
    public bool HasCommunicatorRssi { get { return Has(0); } }
    /// <summary>
    /// Both values are signed ints, so negative readings are carried as given without conversion.
    /// </summary>
    public int CommunicatorRssi { get { return Get<int>(0); } }
    public bool HasCommunicatorBitErrorRate { get { return Has(1); } }
    /// <summary>
    /// CommunicatorBitErrorRate is an int at position 1 here.
    /// DiagnosticsUpdateDeviceHealthCheckInfo has a field of the same name at position 29, so
    /// copying it between the two needs each class's own property, not a shared index.
    /// </summary>
    public int CommunicatorBitErrorRate { get { return Get<int>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<CommunicatorRfStats, Builder> {
      /// <summary>
      /// Set order matches the getters: Rssi at 0, BitErrorRate at 1.
      /// </summary>
      public Builder SetCommunicatorRssi(int value) { return Set(0, value); }
      public Builder SetCommunicatorBitErrorRate(int value) { return Set(1, value); }
    }
  }
  public sealed partial class SystemStatusChangeRSP : pb::GeneratedMessage<SystemStatusChangeRSP, SystemStatusChangeRSP.Builder> {
    /// <summary>
    /// Carried as SystemStatus at position 11 of RpcResponse. Status says which change occurred;
    /// the two strings name the communicator and installation, and each is present only when its
    /// Has member is true.
    /// </summary>
    protected override pbfa::FieldAccessorTable<SystemStatusChangeRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_SystemStatusChangeRSP__FieldAccessorTable; } }
    public bool HasStatus { get { return Has(0); } }
    /// <summary>
    /// Status is read as the nested SystemStatusChange enum, so a value travels as its signed
    /// number. For example, a -206 on the wire reads as CommunicatorDisconnected.
    /// </summary>
    public SystemStatusChangeRSP.Types.SystemStatusChange Status { get { return Get<SystemStatusChangeRSP.Types.SystemStatusChange>(0); } }
    public bool HasCommunicatorSerialNumber { get { return Has(1); } }
    /// <summary>
    /// CommunicatorSerialNumber is optional. A server-level change such as ServerConnected can
    /// arrive with HasCommunicatorSerialNumber false.
    /// </summary>
    public string CommunicatorSerialNumber { get { return Get<string>(1); } }
    public bool HasInstallationName { get { return Has(2); } }
    /// <summary>
    /// InstallationName is a plain string at position 2. SystemInfoRSP carries a field of the same
    /// name at position 0.
    /// </summary>
    public string InstallationName { get { return Get<string>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<SystemStatusChangeRSP, Builder> {
      /// <summary>
      /// The builder writes Status at 0 and the two strings at 1 and 2, matching the getters.
      /// </summary>
      public Builder SetStatus(SystemStatusChangeRSP.Types.SystemStatusChange value) { return Set(0, value); }
      public Builder SetCommunicatorSerialNumber(string value) { return Set(1, value); }
      public Builder SetInstallationName(string value) { return Set(2, value); }
    }
    public static partial class Types {
      /// <summary>
      /// Every negative member's name describes a failure, error or disconnection, and every
      /// positive member a connection, progress or success. The numbers are not contiguous: nothing
      /// lies between -200 and -101, or between 100 and 200. Code must not enumerate members by
      /// looping over a numeric range.
      /// </summary>
      public enum SystemStatusChange {
        /// <summary>
        /// -214 and -213 are server disconnections, yet they sit in the -2xx block beside the
        /// communicator errors. Classifying a value by its hundreds digit alone would file these
        /// two as communicator events.
        /// </summary>
        ServerDisconnectedClientDatabaseRestoreHasOccurred = -214,
        /// <summary>
        /// -213 and -214 are the only server-named members below -101.
        /// </summary>
        ServerDisconnectedClientWithSameClientNameConnected = -213,
        /// <summary>
        /// CommunicatorRebooted is negative (-212) and has no positive counterpart in this enum.
        /// </summary>
        CommunicatorRebooted = -212,
        CommunicatorInvalidConfigurationSerialNumberMismatch = -211,
        /// <summary>
        /// -210 pairs by name with 207 (started) and 208 (completed) of the same sync-storm phase.
        /// The error sits 417 below the start value, so no arithmetic links the error to its phase.
        /// </summary>
        CommunicatorDisplaySyncStormPhaseError = -210,
        CommunicatorBackupDynamicCommunicatorNotAvailable = -209,
        CommunicatorFirmwareDoesNotMatchManagingCommunicatorsFirmware = -208,
        CommunicatorInvalidConfigurationItIsNotRangeExtender = -207,
        /// <summary>
        /// CommunicatorDisconnected is -206, while the same-named member of
        /// SystemCurrentStatusRSP.Types.CommunicatorCurrentStatus is -6. The relation between the
        /// two enums is described at that enum.
        /// </summary>
        CommunicatorDisconnected = -206,
        CommunicatorAlreadyInUseByOtherSystem = -205,
        CommunicatorUnexpectedSerialNumberAtHostnameIPAddress = -204,
        /// <summary>
        /// -203 is the resync-phase error; the matching progress members are 202 started and 203
        /// completed. Note that +203 and -203 name different events.
        /// </summary>
        CommunicatorDisplayResyncPhaseError = -203,
        /// <summary>
        /// CommunicatorUndiscoverable is -202 here but -3 in CommunicatorCurrentStatus, not -2. The
        /// offset of 200 that holds for some members breaks here.
        /// </summary>
        CommunicatorUndiscoverable = -202,
        CommunicatorFailedToInitialise = -201,
        /// <summary>
        /// -200 is the communicator block's upper bound on the negative side. The same-named
        /// CommunicatorCurrentStatus member is -1, an offset of 199, not 200.
        /// </summary>
        CommunicatorFailedToConnect = -200,
        /// <summary>
        /// -101 and -100 are the only -1xx members. On the positive side only ServerConnected at
        /// 100 pairs with ServerDisconnected at -100.
        /// </summary>
        ServerMaxNumberDisplaysSupportedByLicenseExceeded = -101,
        ServerDisconnected = -100,
        /// <summary>
        /// 100 is the only positive server-named member.
        /// </summary>
        ServerConnected = 100,
        /// <summary>
        /// 200 opens the positive communicator block, and 201 to 208 follow without gaps. 202/203
        /// and 207/208 form Started/Completed pairs.
        /// </summary>
        CommunicatorUninitialise = 200,
        CommunicatorSuccessfullyInitialise = 201,
        CommunicatorDisplayResyncPhaseStarted = 202,
        CommunicatorDisplayResyncPhaseCompleted = 203,
        /// <summary>
        /// 204 is the member named ready-for-work. Nothing in this class orders the transitions, so
        /// a reader cannot assume 201, 202, 203 and 204 arrive in sequence.
        /// </summary>
        CommunicatorReadyForWork = 204,
        CommunicatorEnabled = 205,
        /// <summary>
        /// 205 and 206 are the enabled and disabled pair. The same numbers negated, -205 and -206,
        /// name unrelated failures.
        /// </summary>
        CommunicatorDisabled = 206,
        CommunicatorDisplaySyncStormPhaseStarted = 207,
        CommunicatorDisplaySyncStormPhaseCompleted = 208,
      }
    }
  }
  public sealed partial class RegistrationRQT : pb::GeneratedMessage<RegistrationRQT, RegistrationRQT.Builder> {
    /// <summary>
    /// Sent as the Registration field at position 5 of RpcRequest. It carries the client name, a
    /// session id, three version parts and opaque license bytes.
    /// </summary>
    protected override pbfa::FieldAccessorTable<RegistrationRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_RegistrationRQT__FieldAccessorTable; } }
    public bool HasClientName { get { return Has(0); } }
    /// <summary>
    /// ClientName at 0 and SessionUid at 1 sit at the same positions in DeregistrationRQT and
    /// RegistrationRSP, so the three messages can be matched field by field.
    /// </summary>
    public string ClientName { get { return Get<string>(0); } }
    public bool HasSessionUid { get { return Has(1); } }
    public string SessionUid { get { return Get<string>(1); } }
    public bool HasVersionMajor { get { return Has(2); } }
    /// <summary>
    /// Each version part is a uint and so cannot be negative. A version such as 3.1.250 travels as
    /// three separate fields, 3, 1 and 250, at positions 2, 3 and 4, not as one string.
    /// </summary>
    public uint VersionMajor { get { return Get<uint>(2); } }
    public bool HasVersionMinor { get { return Has(3); } }
    public uint VersionMinor { get { return Get<uint>(3); } }
    public bool HasVersionBuild { get { return Has(4); } }
    /// <summary>
    /// VersionBuild is the third uint. RegistrationRSP returns the server's version as a single
    /// string at its position 4 instead.
    /// </summary>
    public uint VersionBuild { get { return Get<uint>(4); } }
    public bool HasLicenseData { get { return Has(5); } }
    /// <summary>
    /// LicenseData is a ByteString carried as raw bytes. This class neither parses nor checks it.
    /// </summary>
    public pb::ByteString LicenseData { get { return Get<pb::ByteString>(5); } }
    public sealed partial class Builder : pb::GeneratedBuilder<RegistrationRQT, Builder> {
      public Builder SetClientName(string value) { return Set(0, value); }
      public Builder SetSessionUid(string value) { return Set(1, value); }
      /// <summary>
      /// The setters for positions 2 to 4 take uint, so a caller holding int version numbers must
      /// convert explicitly; C# gives no implicit int-to-uint conversion.
      /// </summary>
      public Builder SetVersionMajor(uint value) { return Set(2, value); }
      public Builder SetVersionMinor(uint value) { return Set(3, value); }
      public Builder SetVersionBuild(uint value) { return Set(4, value); }
      /// <summary>
      /// ByteString is the runtime's immutable byte container. Callers wrap their bytes, for
      /// example with ByteString.CopyFrom, before passing them here.
      /// </summary>
      public Builder SetLicenseData(pb::ByteString value) { return Set(5, value); }
    }
  }
  public sealed partial class DeregistrationRQT : pb::GeneratedMessage<DeregistrationRQT, DeregistrationRQT.Builder> {
    /// <summary>
    /// Shares ClientName and SessionUid at positions 0 and 1 with the registration messages. Will
    /// at position 2 is a bool that they do not have.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DeregistrationRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DeregistrationRQT__FieldAccessorTable; } }
    public bool HasClientName { get { return Has(0); } }
    public string ClientName { get { return Get<string>(0); } }
    public bool HasSessionUid { get { return Has(1); } }
    public string SessionUid { get { return Get<string>(1); } }
    public bool HasWill { get { return Has(2); } }
    /// <summary>
    /// Will is a bare bool. Only HasWill separates an explicit false from a request that left it
    /// out.
    /// </summary>
    public bool Will { get { return Get<bool>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DeregistrationRQT, Builder> {
      public Builder SetClientName(string value) { return Set(0, value); }
      public Builder SetSessionUid(string value) { return Set(1, value); }
      /// <summary>
      /// SetWill writes position 2. The three setters mirror the getters exactly.
      /// </summary>
      public Builder SetWill(bool value) { return Set(2, value); }
    }
  }
  public sealed partial class HelloInfoRQT : pb::GeneratedMessage<HelloInfoRQT, HelloInfoRQT.Builder> {
    /// <summary>
    /// Sent as HelloInfo at position 7 of RpcRequest. LastKnownApiJobId is a long, the same width
    /// as JobId on RpcRequest and RpcResponse and as JobIdBase in RegistrationRSP, so job ids pass
    /// between them without narrowing.
    /// </summary>
    protected override pbfa::FieldAccessorTable<HelloInfoRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_HelloInfoRQT__FieldAccessorTable; } }
    public bool HasLastKnownApiJobId { get { return Has(0); } }
    /// <summary>
    /// A long field, so ids beyond 2,147,483,647 (the int maximum) fit.
    /// </summary>
    public long LastKnownApiJobId { get { return Get<long>(0); } }
    public bool HasCurrentSystemTimeIso { get { return Has(1); } }
    /// <summary>
    /// CurrentSystemTimeIso is a plain string. Nothing here parses or checks its format, so a
    /// malformed time travels unchanged.
    /// </summary>
    public string CurrentSystemTimeIso { get { return Get<string>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<HelloInfoRQT, Builder> {
      public Builder SetLastKnownApiJobId(long value) { return Set(0, value); }
      public Builder SetCurrentSystemTimeIso(string value) { return Set(1, value); }
    }
  }
  public sealed partial class ServerInfoRSP : pb::GeneratedMessage<ServerInfoRSP, ServerInfoRSP.Builder> {
    /// <summary>
    /// A single string field, used as ServerInfo at position 12 of RpcResponse. The same
    /// ServerSerialNumber name appears at position 6 of RegistrationRSP.
    /// </summary>
    protected override pbfa::FieldAccessorTable<ServerInfoRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_ServerInfoRSP__FieldAccessorTable; } }
    public bool HasServerSerialNumber { get { return Has(0); } }
    public string ServerSerialNumber { get { return Get<string>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<ServerInfoRSP, Builder> {
      /// <summary>
      /// The only setter writes position 0, so an empty builder simply leaves HasServerSerialNumber
      /// false.
      /// </summary>
      public Builder SetServerSerialNumber(string value) { return Set(0, value); }
    }
  }
  public sealed partial class RegistrationRSP : pb::GeneratedMessage<RegistrationRSP, RegistrationRSP.Builder> {
    /// <summary>
    /// Fourteen fields at positions 0 to 13. It echoes ClientName and SessionUid at the request's
    /// positions 0 and 1, then adds ids, server details and cache and queue figures. It travels as
    /// Registration at position 13 of RpcResponse.
    /// </summary>
    protected override pbfa::FieldAccessorTable<RegistrationRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_RegistrationRSP__FieldAccessorTable; } }
    public bool HasClientName { get { return Has(0); } }
    public string ClientName { get { return Get<string>(0); } }
    public bool HasSessionUid { get { return Has(1); } }
    public string SessionUid { get { return Get<string>(1); } }
    public bool HasJobIdBase { get { return Has(2); } }
    /// <summary>
    /// JobIdBase is a long at position 2. No arithmetic with it happens in this class.
    /// </summary>
    public long JobIdBase { get { return Get<long>(2); } }
    public bool HasClientId { get { return Has(3); } }
    /// <summary>
    /// ClientId here is at position 3, while the same-named field is at 2 on RpcRequest and 1 on
    /// RpcResponse. Indexes are per message, so copying a ClientId member between classes requires
    /// changing its index.
    /// </summary>
    public int ClientId { get { return Get<int>(3); } }
    public bool HasServerVersion { get { return Has(4); } }
    /// <summary>
    /// ServerVersion is one string, unlike the three uint parts the client sends in
    /// RegistrationRQT. No parsing links the two forms.
    /// </summary>
    public string ServerVersion { get { return Get<string>(4); } }
    public bool HasServerName { get { return Has(5); } }
    public string ServerName { get { return Get<string>(5); } }
    public bool HasServerSerialNumber { get { return Has(6); } }
    /// <summary>
    /// ServerSerialNumber at 6 carries the same kind of value as ServerInfoRSP's only field at 0.
    /// </summary>
    public string ServerSerialNumber { get { return Get<string>(6); } }
    public bool HasOldestCachedClientJobId { get { return Has(7); } }
    /// <summary>
    /// The oldest cached and oldest queued job ids (positions 7 and 9) are longs. The matching
    /// sizes (8 and 10) are ints, so sizes are counts, not ids.
    /// </summary>
    public long OldestCachedClientJobId { get { return Get<long>(7); } }
    public bool HasCurrentClientCacheSize { get { return Has(8); } }
    /// <summary>
    /// CurrentClientCacheSize is an int at 8. This class keeps no relation between it and
    /// OldestCachedClientJobId.
    /// </summary>
    public int CurrentClientCacheSize { get { return Get<int>(8); } }
    public bool HasOldestQueuedClientJobId { get { return Has(9); } }
    public long OldestQueuedClientJobId { get { return Get<long>(9); } }
    public bool HasCurrentClientQueueSize { get { return Has(10); } }
    /// <summary>
    /// Three queue sizes follow: the client's own at 10, all clients at 11 and the system at 12.
    /// All are ints with no check that, for example, the client's size stays below the all-clients
    /// size.
    /// </summary>
    public int CurrentClientQueueSize { get { return Get<int>(10); } }
    public bool HasCurrentAllclientsQueueSize { get { return Has(11); } }
    public int CurrentAllclientsQueueSize { get { return Get<int>(11); } }
    public bool HasCurrentSystemQueueSize { get { return Has(12); } }
    public int CurrentSystemQueueSize { get { return Get<int>(12); } }
    public bool HasMqttClientChannelPostfix { get { return Has(13); } }
    /// <summary>
    /// MqttClientChannelPostfix is carried as a long number, not as text. Any channel name formed
    /// from it is formed by its reader.
    /// </summary>
    public long MqttClientChannelPostfix { get { return Get<long>(13); } }
    public sealed partial class Builder : pb::GeneratedBuilder<RegistrationRSP, Builder> {
      /// <summary>
      /// The fourteen setters keep the getters' order and indexes from 0 to 13. Adding a reply
      /// field at the end of the schema would give it index 14 on both sides.
      /// </summary>
      public Builder SetClientName(string value) { return Set(0, value); }
      public Builder SetSessionUid(string value) { return Set(1, value); }
      public Builder SetJobIdBase(long value) { return Set(2, value); }
      public Builder SetClientId(int value) { return Set(3, value); }
      public Builder SetServerVersion(string value) { return Set(4, value); }
      public Builder SetServerName(string value) { return Set(5, value); }
      public Builder SetServerSerialNumber(string value) { return Set(6, value); }
      public Builder SetOldestCachedClientJobId(long value) { return Set(7, value); }
      public Builder SetCurrentClientCacheSize(int value) { return Set(8, value); }
      public Builder SetOldestQueuedClientJobId(long value) { return Set(9, value); }
      public Builder SetCurrentClientQueueSize(int value) { return Set(10, value); }
      public Builder SetCurrentAllclientsQueueSize(int value) { return Set(11, value); }
      public Builder SetCurrentSystemQueueSize(int value) { return Set(12, value); }
      public Builder SetMqttClientChannelPostfix(long value) { return Set(13, value); }
    }
  }
  public sealed partial class DisplayAddRQT : pb::GeneratedMessage<DisplayAddRQT, DisplayAddRQT.Builder> {
    /// <summary>
    /// Sent as DisplayAdd at position 8 of RpcRequest. No field here names the display; RpcRequest
    /// carries that in its Display string at position 4, beside this sub-message.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayAddRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayAddRQT__FieldAccessorTable; } }
    public bool HasShowConfigurationImage { get { return Has(0); } }
    /// <summary>
    /// ShowConfigurationImage is a bool at 0. Without HasShowConfigurationImage an unset flag reads
    /// as false.
    /// </summary>
    public bool ShowConfigurationImage { get { return Get<bool>(0); } }
    public bool HasRfContract { get { return Has(1); } }
    /// <summary>
    /// RfContract sits at position 1 here, at 4 in DisplayRemoveRQT, at 5 in DisplayDownloadRQT and
    /// at 0 in the beacon requests. Code that handles contracts across requests must go through
    /// each class's property, not a fixed index.
    /// </summary>
    public RfContract RfContract { get { return Get<RfContract>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayAddRQT, Builder> {
      public Builder SetShowConfigurationImage(bool value) { return Set(0, value); }
      /// <summary>
      /// Both setters take finished values. The contract argument is a built RfContract, not its
      /// builder.
      /// </summary>
      public Builder SetRfContract(RfContract value) { return Set(1, value); }
    }
  }
  public sealed partial class DisplayAddRSP : pb::GeneratedMessage<DisplayAddRSP, DisplayAddRSP.Builder> {
    /// <summary>
    /// Returned as DisplayAdd at position 14 of RpcResponse. Status comes first, followed by the
    /// readings and a Preconfigured flag.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayAddRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayAddRSP__FieldAccessorTable; } }
    public bool HasStatus { get { return Has(0); } }
    /// <summary>
    /// Status uses the nested ConfigurationStatus enum. Its numbers encode stage and outcome as
    /// described at the enum.
    /// </summary>
    public DisplayAddRSP.Types.ConfigurationStatus Status { get { return Get<DisplayAddRSP.Types.ConfigurationStatus>(0); } }
    public bool HasTemperature { get { return Has(1); } }
    /// <summary>
    /// Temperature and BatteryVoltage are floats at 1 and 2 here, but at 0 and 1 in
    /// DisplayRemoveRSP, DisplayDownloadRSP and DisplayUpdateRSP. The same names sit at different
    /// positions across messages.
    /// </summary>
    public float Temperature { get { return Get<float>(1); } }
    public bool HasBatteryVoltage { get { return Has(2); } }
    public float BatteryVoltage { get { return Get<float>(2); } }
    public bool HasPreconfigured { get { return Has(3); } }
    /// <summary>
    /// Preconfigured is a bool at 3. DisplayPropertiesRSP has a Preconfigured bool of its own at
    /// 12.
    /// </summary>
    public bool Preconfigured { get { return Get<bool>(3); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayAddRSP, Builder> {
      /// <summary>
      /// The four setters match the getters' indexes 0 to 3.
      /// </summary>
      public Builder SetStatus(DisplayAddRSP.Types.ConfigurationStatus value) { return Set(0, value); }
      public Builder SetTemperature(float value) { return Set(1, value); }
      public Builder SetBatteryVoltage(float value) { return Set(2, value); }
      public Builder SetPreconfigured(bool value) { return Set(3, value); }
    }
    public static partial class Types {
      /// <summary>
      /// The positive members alternate Attempting (odd) and Success (even) through four stages:
      /// 1/2 network, 3/4 system, 5/6 image, 7/8 configuration. Failures are negative: -1 network,
      /// -2 system, -3 not queued, -4 configuration. Note that -3 breaks the stage-by-stage mirror.
      /// </summary>
      public enum ConfigurationStatus {
        /// <summary>
        /// -4 is the lowest value. A check such as Status &lt; 0 catches every failure member here.
        /// </summary>
        Failed_Configuration = -4,
        Failed_NotQueued = -3,
        /// <summary>
        /// -2 mirrors the system stage (3 attempting, 4 success).
        /// </summary>
        Failed_SystemConfiguration = -2,
        Failed_NetworkConfiguration = -1,
        /// <summary>
        /// Zero is Success_Image_Failed_LowBattery, a mixed outcome, and also the C# default for
        /// the enum. A Status read without checking HasStatus therefore reads as this member rather
        /// than as a neutral value.
        /// </summary>
        Success_Image_Failed_LowBattery = 0,
        Attempting_NetworkConfiguration = 1,
        /// <summary>
        /// 2 is the success of stage one. A reader testing for full success compares against 8,
        /// Success_Configured, not against any even value.
        /// </summary>
        Success_NetworkConfiguration = 2,
        Attempting_SystemConfiguration = 3,
        Success_SystemConfiguration = 4,
        Attempting_UpdateConfigurationImage = 5,
        /// <summary>
        /// 6 marks the configuration image step as succeeded. It lies below 8, so a reader waiting
        /// for Success_Configured keeps waiting past it.
        /// </summary>
        Success_UpdateConfigurationImage = 6,
        Attempting_Configuration = 7,
        /// <summary>
        /// 8 is the highest value. No member above it exists to mark a later stage.
        /// </summary>
        Success_Configured = 8,
      }
    }
  }
  public sealed partial class DisplayRemoveRQT : pb::GeneratedMessage<DisplayRemoveRQT, DisplayRemoveRQT.Builder> {
    /// <summary>
    /// Despite its role as a removal request, it carries image data with type and compression at
    /// positions 0 to 2, the same order as DisplayDownloadRQT and the range-test download.
    /// RemoveOnFailure sits at 3 and the contract at 4.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayRemoveRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayRemoveRQT__FieldAccessorTable; } }
    public bool HasImageData { get { return Has(0); } }
    /// <summary>
    /// ImageData is raw bytes. This class does not check them against ImageDataType or
    /// ImageDataCompression.
    /// </summary>
    public pb::ByteString ImageData { get { return Get<pb::ByteString>(0); } }
    public bool HasImageDataType { get { return Has(1); } }
    /// <summary>
    /// DataType and DataCompression are top-level enums shared with the download and clear
    /// requests, so their values mean the same in each.
    /// </summary>
    public DataType ImageDataType { get { return Get<DataType>(1); } }
    public bool HasImageDataCompression { get { return Has(2); } }
    public DataCompression ImageDataCompression { get { return Get<DataCompression>(2); } }
    public bool HasRemoveOnFailure { get { return Has(3); } }
    /// <summary>
    /// RemoveOnFailure is a bool at 3. Without HasRemoveOnFailure, an unset flag and false are
    /// indistinguishable.
    /// </summary>
    public bool RemoveOnFailure { get { return Get<bool>(3); } }
    public bool HasRfContract { get { return Has(4); } }
    public RfContract RfContract { get { return Get<RfContract>(4); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayRemoveRQT, Builder> {
      /// <summary>
      /// Setters follow positions 0 to 4. The contract is last here, unlike DisplayAddRQT where it
      /// is at 1.
      /// </summary>
      public Builder SetImageData(pb::ByteString value) { return Set(0, value); }
      public Builder SetImageDataType(DataType value) { return Set(1, value); }
      public Builder SetImageDataCompression(DataCompression value) { return Set(2, value); }
      public Builder SetRemoveOnFailure(bool value) { return Set(3, value); }
      public Builder SetRfContract(RfContract value) { return Set(4, value); }
    }
  }
  public sealed partial class DisplayRemoveRSP : pb::GeneratedMessage<DisplayRemoveRSP, DisplayRemoveRSP.Builder> {
    /// <summary>
    /// Returned as DisplayRemove at position 15 of RpcResponse. It holds just the two float
    /// readings at 0 and 1.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayRemoveRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayRemoveRSP__FieldAccessorTable; } }
    public bool HasTemperature { get { return Has(0); } }
    public float Temperature { get { return Get<float>(0); } }
    public bool HasBatteryVoltage { get { return Has(1); } }
    public float BatteryVoltage { get { return Get<float>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayRemoveRSP, Builder> {
      /// <summary>
      /// Temperature is set at 0 here but at 1 in DisplayAddRSP, so shared code cannot pass one
      /// index to both builders.
      /// </summary>
      public Builder SetTemperature(float value) { return Set(0, value); }
      public Builder SetBatteryVoltage(float value) { return Set(1, value); }
    }
  }
  public sealed partial class DisplayDownloadRQT : pb::GeneratedMessage<DisplayDownloadRQT, DisplayDownloadRQT.Builder> {
    /// <summary>
    /// Seven fields. The first six match DiagnosticsRangeTestDisplayDownloadRQT in order and type,
    /// so an index used for image, type, compression, page, update or contract is the same in both;
    /// ClearPageBitMask at 6 exists only here.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayDownloadRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayDownloadRQT__FieldAccessorTable; } }
    public bool HasImageData { get { return Has(0); } }
    /// <summary>
    /// ImageData is stored as a ByteString, so a large image is held whole in memory inside the
    /// message.
    /// </summary>
    public pb::ByteString ImageData { get { return Get<pb::ByteString>(0); } }
    public bool HasImageDataType { get { return Has(1); } }
    public DataType ImageDataType { get { return Get<DataType>(1); } }
    public bool HasImageDataCompression { get { return Has(2); } }
    public DataCompression ImageDataCompression { get { return Get<DataCompression>(2); } }
    public bool HasDisplayPage { get { return Has(3); } }
    /// <summary>
    /// DisplayPage is a top-level type. It is used here at 3, at 0 in DisplayUpdateRQT and
    /// DisplayClearRQT, and as Page in the broadcast messages.
    /// </summary>
    public DisplayPage DisplayPage { get { return Get<DisplayPage>(3); } }
    public bool HasUpdate { get { return Has(4); } }
    /// <summary>
    /// Update is a plain bool at 4, separate from any page choice. Nothing here ties the two
    /// together.
    /// </summary>
    public bool Update { get { return Get<bool>(4); } }
    public bool HasRfContract { get { return Has(5); } }
    public RfContract RfContract { get { return Get<RfContract>(5); } }
    public bool HasClearPageBitMask { get { return Has(6); } }
    /// <summary>
    /// ClearPageBitMask is a 32-bit uint treated as a plain number; this class does not define what
    /// each bit selects. For example, a mask of 5 (binary 101) has bits 0 and 2 set, and 0 sets
    /// none.
    /// </summary>
    public uint ClearPageBitMask { get { return Get<uint>(6); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayDownloadRQT, Builder> {
      /// <summary>
      /// Setters mirror positions 0 to 6. SetClearPageBitMask takes uint, so an int mask needs an
      /// explicit cast.
      /// </summary>
      public Builder SetImageData(pb::ByteString value) { return Set(0, value); }
      public Builder SetImageDataType(DataType value) { return Set(1, value); }
      public Builder SetImageDataCompression(DataCompression value) { return Set(2, value); }
      public Builder SetDisplayPage(DisplayPage value) { return Set(3, value); }
      public Builder SetUpdate(bool value) { return Set(4, value); }
      public Builder SetRfContract(RfContract value) { return Set(5, value); }
      /// <summary>
      /// Position 6 is the last field here; the range-test request stops at 5.
      /// </summary>
      public Builder SetClearPageBitMask(uint value) { return Set(6, value); }
    }
  }
  public sealed partial class DisplayDownloadRSP : pb::GeneratedMessage<DisplayDownloadRSP, DisplayDownloadRSP.Builder> {
    /// <summary>
    /// Returned as DisplayDownload at position 16 of RpcResponse, with the same two floats at the
    /// same positions as DisplayRemoveRSP.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayDownloadRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayDownloadRSP__FieldAccessorTable; } }
    public bool HasTemperature { get { return Has(0); } }
    public float Temperature { get { return Get<float>(0); } }
    public bool HasBatteryVoltage { get { return Has(1); } }
    public float BatteryVoltage { get { return Get<float>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayDownloadRSP, Builder> {
      public Builder SetTemperature(float value) { return Set(0, value); }
      public Builder SetBatteryVoltage(float value) { return Set(1, value); }
    }
  }
  public sealed partial class DisplayUpdateRQT : pb::GeneratedMessage<DisplayUpdateRQT, DisplayUpdateRQT.Builder> {
    /// <summary>
    /// Only a page at 0 and a contract at 1. It goes out as DisplayUpdate at position 12 of
    /// RpcRequest, with the display named by the envelope.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayUpdateRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayUpdateRQT__FieldAccessorTable; } }
    public bool HasDisplayPage { get { return Has(0); } }
    /// <summary>
    /// The same DisplayPage type as the download request, but at index 0 here instead of 3.
    /// </summary>
    public DisplayPage DisplayPage { get { return Get<DisplayPage>(0); } }
    public bool HasRfContract { get { return Has(1); } }
    public RfContract RfContract { get { return Get<RfContract>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayUpdateRQT, Builder> {
      public Builder SetDisplayPage(DisplayPage value) { return Set(0, value); }
      /// <summary>
      /// SetRfContract writes position 1 here; each request's contract setter uses its own index.
      /// </summary>
      public Builder SetRfContract(RfContract value) { return Set(1, value); }
    }
  }
  public sealed partial class DisplayUpdateRSP : pb::GeneratedMessage<DisplayUpdateRSP, DisplayUpdateRSP.Builder> {
    /// <summary>
    /// Returned as DisplayUpdate at position 18 of RpcResponse. Its layout is identical to
    /// DisplayDownloadRSP but it is a distinct type with its own table.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayUpdateRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayUpdateRSP__FieldAccessorTable; } }
    public bool HasTemperature { get { return Has(0); } }
    public float Temperature { get { return Get<float>(0); } }
    public bool HasBatteryVoltage { get { return Has(1); } }
    public float BatteryVoltage { get { return Get<float>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayUpdateRSP, Builder> {
      public Builder SetTemperature(float value) { return Set(0, value); }
      public Builder SetBatteryVoltage(float value) { return Set(1, value); }
    }
  }
  public sealed partial class DisplayBroadcastUpdateRQT : pb::GeneratedMessage<DisplayBroadcastUpdateRQT, DisplayBroadcastUpdateRQT.Builder> {
    /// <summary>
    /// Its page property is named Page, not DisplayPage, though it has the same type and position 0
    /// as DisplayUpdateRQT. Code moving between the two must use each class's own name.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayBroadcastUpdateRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayBroadcastUpdateRQT__FieldAccessorTable; } }
    public bool HasPage { get { return Has(0); } }
    public DisplayPage Page { get { return Get<DisplayPage>(0); } }
    public bool HasRfContract { get { return Has(1); } }
    /// <summary>
    /// RfContract at 1, as in DisplayUpdateRQT.
    /// </summary>
    public RfContract RfContract { get { return Get<RfContract>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayBroadcastUpdateRQT, Builder> {
      public Builder SetPage(DisplayPage value) { return Set(0, value); }
      public Builder SetRfContract(RfContract value) { return Set(1, value); }
    }
  }
  public sealed partial class DisplayBroadcastUpdateRSP : pb::GeneratedMessage<DisplayBroadcastUpdateRSP, DisplayBroadcastUpdateRSP.Builder> {
    /// <summary>
    /// Unlike the single-display replies, it carries only the page at position 0, with no
    /// temperature or battery readings.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayBroadcastUpdateRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayBroadcastUpdateRSP__FieldAccessorTable; } }
    public bool HasPage { get { return Has(0); } }
    public DisplayPage Page { get { return Get<DisplayPage>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayBroadcastUpdateRSP, Builder> {
      public Builder SetPage(DisplayPage value) { return Set(0, value); }
    }
  }
  public sealed partial class DisplayClearRQT : pb::GeneratedMessage<DisplayClearRQT, DisplayClearRQT.Builder> {
    /// <summary>
    /// Page at 0, DataType at 1, contract at 2. DisplayBroadcastClearRQT has exactly the same
    /// fields in the same order.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayClearRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayClearRQT__FieldAccessorTable; } }
    public bool HasDisplayPage { get { return Has(0); } }
    public DisplayPage DisplayPage { get { return Get<DisplayPage>(0); } }
    public bool HasDataType { get { return Has(1); } }
    /// <summary>
    /// DataType is the same top-level enum the image-carrying requests use at their position 1.
    /// </summary>
    public DataType DataType { get { return Get<DataType>(1); } }
    public bool HasRfContract { get { return Has(2); } }
    public RfContract RfContract { get { return Get<RfContract>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayClearRQT, Builder> {
      public Builder SetDisplayPage(DisplayPage value) { return Set(0, value); }
      public Builder SetDataType(DataType value) { return Set(1, value); }
      /// <summary>
      /// The three setters write 0 to 2. Their indexes match the broadcast-clear builder one for
      /// one.
      /// </summary>
      public Builder SetRfContract(RfContract value) { return Set(2, value); }
    }
  }
  public sealed partial class DisplayBroadcastClearRQT : pb::GeneratedMessage<DisplayBroadcastClearRQT, DisplayBroadcastClearRQT.Builder> {
    /// <summary>
    /// Field for field identical to DisplayClearRQT but a separate class with its own table. A
    /// message of one type cannot stand where the other is expected, even though every field
    /// matches.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayBroadcastClearRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayBroadcastClearRQT__FieldAccessorTable; } }
    public bool HasDisplayPage { get { return Has(0); } }
    public DisplayPage DisplayPage { get { return Get<DisplayPage>(0); } }
    public bool HasDataType { get { return Has(1); } }
    public DataType DataType { get { return Get<DataType>(1); } }
    public bool HasRfContract { get { return Has(2); } }
    public RfContract RfContract { get { return Get<RfContract>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayBroadcastClearRQT, Builder> {
      public Builder SetDisplayPage(DisplayPage value) { return Set(0, value); }
      public Builder SetDataType(DataType value) { return Set(1, value); }
      public Builder SetRfContract(RfContract value) { return Set(2, value); }
    }
  }
  public sealed partial class DisplayBroadcastClearRSP : pb::GeneratedMessage<DisplayBroadcastClearRSP, DisplayBroadcastClearRSP.Builder> {
    /// <summary>
    /// Like DisplayBroadcastUpdateRSP, it returns only the page, here as DisplayBroadcastClear at
    /// position 33 of RpcResponse.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayBroadcastClearRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayBroadcastClearRSP__FieldAccessorTable; } }
    public bool HasPage { get { return Has(0); } }
    public DisplayPage Page { get { return Get<DisplayPage>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayBroadcastClearRSP, Builder> {
      public Builder SetPage(DisplayPage value) { return Set(0, value); }
    }
  }
  public sealed partial class DisplayPingRQT : pb::GeneratedMessage<DisplayPingRQT, DisplayPingRQT.Builder> {
    /// <summary>
    /// PingMode is a uint at 0, and DisplayPingRSP echoes a PingMode uint at its position 0. The
    /// contract follows at 1.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayPingRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayPingRQT__FieldAccessorTable; } }
    public bool HasPingMode { get { return Has(0); } }
    /// <summary>
    /// PingMode is an unsigned number with no named values in this class. Any value from 0 to
    /// 4,294,967,295 is accepted.
    /// </summary>
    public uint PingMode { get { return Get<uint>(0); } }
    public bool HasRfContract { get { return Has(1); } }
    public RfContract RfContract { get { return Get<RfContract>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayPingRQT, Builder> {
      public Builder SetPingMode(uint value) { return Set(0, value); }
      public Builder SetRfContract(RfContract value) { return Set(1, value); }
    }
  }
  public sealed partial class DisplayPingRSP : pb::GeneratedMessage<DisplayPingRSP, DisplayPingRSP.Builder> {
    /// <summary>
    /// Ten fields. Rssi at 5 is the only signed integer; the counters Updates, PacketErrors,
    /// TransFailure, MissedSyncPackets and Resyncs are uint and cannot be negative. Timer,
    /// Temperature and BatteryVoltage are floats.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayPingRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayPingRSP__FieldAccessorTable; } }
    public bool HasPingMode { get { return Has(0); } }
    public uint PingMode { get { return Get<uint>(0); } }
    public bool HasTimer { get { return Has(1); } }
    /// <summary>
    /// Timer is a float at 1. This class records no unit for it.
    /// </summary>
    public float Timer { get { return Get<float>(1); } }
    public bool HasTemperature { get { return Has(2); } }
    public float Temperature { get { return Get<float>(2); } }
    public bool HasBatteryVoltage { get { return Has(3); } }
    public float BatteryVoltage { get { return Get<float>(3); } }
    public bool HasUpdates { get { return Has(4); } }
    /// <summary>
    /// Updates is a uint counter. DiagnosticsUpdateDeviceHealthCheckInfo holds comparable counters
    /// as int, so copying a value above 2,147,483,647 from here into an int field would not fit.
    /// </summary>
    public uint Updates { get { return Get<uint>(4); } }
    public bool HasRssi { get { return Has(5); } }
    /// <summary>
    /// Rssi is signed, so negative values pass as they are.
    /// </summary>
    public int Rssi { get { return Get<int>(5); } }
    public bool HasPacketErrors { get { return Has(6); } }
    /// <summary>
    /// PacketErrors is a uint here but an int at position 18 of
    /// DiagnosticsUpdateDeviceHealthCheckInfo. Converting between them needs an explicit cast and a
    /// range decision.
    /// </summary>
    public uint PacketErrors { get { return Get<uint>(6); } }
    public bool HasTransFailure { get { return Has(7); } }
    public uint TransFailure { get { return Get<uint>(7); } }
    public bool HasMissedSyncPackets { get { return Has(8); } }
    public uint MissedSyncPackets { get { return Get<uint>(8); } }
    public bool HasResyncs { get { return Has(9); } }
    /// <summary>
    /// Resyncs (uint, position 9) and the health-check record's NumberOfResyncs (int, position 17)
    /// differ in both name and type.
    /// </summary>
    public uint Resyncs { get { return Get<uint>(9); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayPingRSP, Builder> {
      /// <summary>
      /// The ten setters keep the getters' types. SetRssi alone takes int, the rest of the counters
      /// uint.
      /// </summary>
      public Builder SetPingMode(uint value) { return Set(0, value); }
      public Builder SetTimer(float value) { return Set(1, value); }
      public Builder SetTemperature(float value) { return Set(2, value); }
      public Builder SetBatteryVoltage(float value) { return Set(3, value); }
      public Builder SetUpdates(uint value) { return Set(4, value); }
      public Builder SetRssi(int value) { return Set(5, value); }
      public Builder SetPacketErrors(uint value) { return Set(6, value); }
      public Builder SetTransFailure(uint value) { return Set(7, value); }
      public Builder SetMissedSyncPackets(uint value) { return Set(8, value); }
      public Builder SetResyncs(uint value) { return Set(9, value); }
    }
  }
  public sealed partial class DisplayFlashRQT : pb::GeneratedMessage<DisplayFlashRQT, DisplayFlashRQT.Builder> {
    /// <summary>
    /// A contract alone at position 0. Sent as DisplayFlash at position 44 of RpcRequest, the last
    /// request field.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayFlashRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayFlashRQT__FieldAccessorTable; } }
    public bool HasRfContract { get { return Has(0); } }
    public RfContract RfContract { get { return Get<RfContract>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayFlashRQT, Builder> {
      public Builder SetRfContract(RfContract value) { return Set(0, value); }
    }
  }
  public sealed partial class DisplayPropertiesRSP : pb::GeneratedMessage<DisplayPropertiesRSP, DisplayPropertiesRSP.Builder> {
    /// <summary>
    /// Twenty-four fields at positions 0 to 23, most of them ints. The type, format and vendor
    /// codes are raw ints here, not enums, so they have no named values. FwChecksum and
    /// LutSupportedFormatVersion are longs, and LutName and Communicator are strings.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayPropertiesRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayPropertiesRSP__FieldAccessorTable; } }
    public bool HasCommunicator { get { return Has(0); } }
    /// <summary>
    /// Communicator is a string at 0. RpcResponse also has a Communicator string of its own at
    /// position 7.
    /// </summary>
    public string Communicator { get { return Get<string>(0); } }
    public bool HasDisplayType { get { return Has(1); } }
    public int DisplayType { get { return Get<int>(1); } }
    public bool HasLcmType { get { return Has(2); } }
    public int LcmType { get { return Get<int>(2); } }
    public bool HasPages { get { return Has(3); } }
    /// <summary>
    /// Pages, Width and Height are signed ints with no range check, so zero or negative sizes pass
    /// through unchanged.
    /// </summary>
    public int Pages { get { return Get<int>(3); } }
    public bool HasWidth { get { return Has(4); } }
    public int Width { get { return Get<int>(4); } }
    public bool HasHeight { get { return Has(5); } }
    public int Height { get { return Get<int>(5); } }
    public bool HasImageFormat { get { return Has(6); } }
    /// <summary>
    /// ImageFormat is an int code, not the DataType enum the download requests use, so comparing
    /// them needs an explicit mapping.
    /// </summary>
    public int ImageFormat { get { return Get<int>(6); } }
    public bool HasConfigured { get { return Has(7); } }
    /// <summary>
    /// Configured is an int, while Preconfigured at 12 is a bool. The two are not interchangeable.
    /// </summary>
    public int Configured { get { return Get<int>(7); } }
    public bool HasFwMajor { get { return Has(8); } }
    public int FwMajor { get { return Get<int>(8); } }
    public bool HasFwMinor { get { return Has(9); } }
    public int FwMinor { get { return Get<int>(9); } }
    public bool HasFwBuild { get { return Has(10); } }
    /// <summary>
    /// The firmware version comes as three ints, FwMajor, FwMinor and FwBuild at 8 to 10.
    /// RegistrationRQT's version parts are uint.
    /// </summary>
    public int FwBuild { get { return Get<int>(10); } }
    public bool HasFwChecksum { get { return Has(11); } }
    /// <summary>
    /// FwChecksum is a long at 11. No checksum is computed here.
    /// </summary>
    public long FwChecksum { get { return Get<long>(11); } }
    public bool HasPreconfigured { get { return Has(12); } }
    public bool Preconfigured { get { return Get<bool>(12); } }
    public bool HasRfAddress { get { return Has(13); } }
    /// <summary>
    /// RfAddress is an int here but a uint in the diagnostics recover messages. An address of
    /// 3,000,000,000 fits a uint but not an int, so copying must range-check.
    /// </summary>
    public int RfAddress { get { return Get<int>(13); } }
    public bool HasBeaconType { get { return Has(14); } }
    public int BeaconType { get { return Get<int>(14); } }
    public bool HasFwTypeLl { get { return Has(15); } }
    public int FwTypeLl { get { return Get<int>(15); } }
    public bool HasSupportedCompression { get { return Has(16); } }
    /// <summary>
    /// SupportedCompression is an int code, not the DataCompression enum.
    /// </summary>
    public int SupportedCompression { get { return Get<int>(16); } }
    public bool HasLutName { get { return Has(17); } }
    /// <summary>
    /// LutName is a string at 17, followed by a long format version and an int family at 18 and 19.
    /// </summary>
    public string LutName { get { return Get<string>(17); } }
    public bool HasLutSupportedFormatVersion { get { return Has(18); } }
    public long LutSupportedFormatVersion { get { return Get<long>(18); } }
    public bool HasLutSupportedAsicFamily { get { return Has(19); } }
    public int LutSupportedAsicFamily { get { return Get<int>(19); } }
    public bool HasAsicVersion { get { return Has(20); } }
    public int AsicVersion { get { return Get<int>(20); } }
    public bool HasPanelVendor { get { return Has(21); } }
    public int PanelVendor { get { return Get<int>(21); } }
    public bool HasRfVersion { get { return Has(22); } }
    /// <summary>
    /// RfVersion is an int at 22. RpcResponse carries its own RfVersion int at position 45.
    /// </summary>
    public int RfVersion { get { return Get<int>(22); } }
    public bool HasSlot { get { return Has(23); } }
    /// <summary>
    /// Slot is an int at 23, but a uint in DiagnosticsRecoverDisplaysRQT and RSP; the sign
    /// difference matters when converting.
    /// </summary>
    public int Slot { get { return Get<int>(23); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayPropertiesRSP, Builder> {
      /// <summary>
      /// The twenty-four setters keep the getters' order, so index n here always writes the field
      /// read at index n above.
      /// </summary>
      public Builder SetCommunicator(string value) { return Set(0, value); }
      public Builder SetDisplayType(int value) { return Set(1, value); }
      public Builder SetLcmType(int value) { return Set(2, value); }
      public Builder SetPages(int value) { return Set(3, value); }
      public Builder SetWidth(int value) { return Set(4, value); }
      public Builder SetHeight(int value) { return Set(5, value); }
      public Builder SetImageFormat(int value) { return Set(6, value); }
      public Builder SetConfigured(int value) { return Set(7, value); }
      public Builder SetFwMajor(int value) { return Set(8, value); }
      public Builder SetFwMinor(int value) { return Set(9, value); }
      public Builder SetFwBuild(int value) { return Set(10, value); }
      public Builder SetFwChecksum(long value) { return Set(11, value); }
      public Builder SetPreconfigured(bool value) { return Set(12, value); }
      public Builder SetRfAddress(int value) { return Set(13, value); }
      public Builder SetBeaconType(int value) { return Set(14, value); }
      public Builder SetFwTypeLl(int value) { return Set(15, value); }
      public Builder SetSupportedCompression(int value) { return Set(16, value); }
      public Builder SetLutName(string value) { return Set(17, value); }
      public Builder SetLutSupportedFormatVersion(long value) { return Set(18, value); }
      public Builder SetLutSupportedAsicFamily(int value) { return Set(19, value); }
      public Builder SetAsicVersion(int value) { return Set(20, value); }
      public Builder SetPanelVendor(int value) { return Set(21, value); }
      public Builder SetRfVersion(int value) { return Set(22, value); }
      public Builder SetSlot(int value) { return Set(23, value); }
    }
  }
  public sealed partial class DisplayListRQT : pb::GeneratedMessage<DisplayListRQT, DisplayListRQT.Builder> {
    /// <summary>
    /// A single bool filter at position 0. If it is unset, HasFullyConfiguredOnly is false and the
    /// reader decides the default.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayListRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayListRQT__FieldAccessorTable; } }
    public bool HasFullyConfiguredOnly { get { return Has(0); } }
    public bool FullyConfiguredOnly { get { return Get<bool>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayListRQT, Builder> {
      public Builder SetFullyConfiguredOnly(bool value) { return Set(0, value); }
    }
  }
  public sealed partial class DisplayListRSP : pb::GeneratedMessage<DisplayListRSP, DisplayListRSP.Builder> {
    /// <summary>
    /// A repeated field carries no presence bit, so there is no Has member. An empty list and a
    /// missing field read the same way.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DisplayListRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DisplayListRSP__FieldAccessorTable; } }
    /// <summary>
    /// GetList returns the serial numbers as an IList in wire order. The doubled suffix is the
    /// member name as generated.
    /// </summary>
    public scg::IList<string> SerialNumberListList { get { return GetList<string>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayListRSP, Builder> {
      /// <summary>
      /// Add appends one value to position 0. Calling it twice with the same serial number keeps
      /// both, since nothing here removes duplicates.
      /// </summary>
      public Builder AddSerialNumberList(string value) { return Add(0, value); }
      /// <summary>
      /// AddRange appends every item of the sequence in order, also to position 0. It is the only
      /// bulk adder among the list builders in this file besides the two job-list builders.
      /// </summary>
      public Builder AddRangeSerialNumberList(scg::IEnumerable<string> values) { return AddRange(0, values); }
    }
  }
  public sealed partial class JobCancelRQT : pb::GeneratedMessage<JobCancelRQT, JobCancelRQT.Builder> {
    /// <summary>
    /// A repeated list of job ids at 0 and an optional CancelMode at 1. The list has no Has member,
    /// so an empty list simply means no ids were given.
    /// </summary>
    protected override pbfa::FieldAccessorTable<JobCancelRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_JobCancelRQT__FieldAccessorTable; } }
    /// <summary>
    /// The ids are longs, matching RpcRequest.JobId, so any job id taken from a request or reply
    /// can be added without conversion.
    /// </summary>
    public scg::IList<long> CancelJobListList { get { return GetList<long>(0); } }
    public bool HasCancelMode { get { return Has(1); } }
    /// <summary>
    /// Reading CancelMode without checking HasCancelMode yields the enum's zero member, All.
    /// </summary>
    public JobCancelRQT.Types.CancelMode CancelMode { get { return Get<JobCancelRQT.Types.CancelMode>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<JobCancelRQT, Builder> {
      /// <summary>
      /// Add appends one id. Duplicate ids are kept as given.
      /// </summary>
      public Builder AddCancelJobList(long value) { return Add(0, value); }
      /// <summary>
      /// AddRange appends the sequence in order after any ids already added.
      /// </summary>
      public Builder AddRangeCancelJobList(scg::IEnumerable<long> values) { return AddRange(0, values); }
      public Builder SetCancelMode(JobCancelRQT.Types.CancelMode value) { return Set(1, value); }
    }
    public static partial class Types {
      public enum CancelMode {
        /// <summary>
        /// All is 0, the enum's default, so an unset CancelMode reads as All, not ClientOnly.
        /// </summary>
        All = 0,
        ClientOnly = 1,
      }
    }
  }
  public sealed partial class JobCurrentStatusRQT : pb::GeneratedMessage<JobCurrentStatusRQT, JobCurrentStatusRQT.Builder> {
    /// <summary>
    /// Three ways to select jobs: a single id at 0, an all flag at 1 and a list at 2. Nothing in
    /// this class stops a caller from setting more than one of them.
    /// </summary>
    protected override pbfa::FieldAccessorTable<JobCurrentStatusRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_JobCurrentStatusRQT__FieldAccessorTable; } }
    public bool HasStatusJobId { get { return Has(0); } }
    /// <summary>
    /// StatusJobId is a single long. The list at position 2 holds further ids of the same type.
    /// </summary>
    public long StatusJobId { get { return Get<long>(0); } }
    public bool HasStatusAll { get { return Has(1); } }
    /// <summary>
    /// StatusAll is a bool. Without HasStatusAll, unset and false look the same.
    /// </summary>
    public bool StatusAll { get { return Get<bool>(1); } }
    /// <summary>
    /// A repeated field between two singular ones shows that indexes count every field, repeated or
    /// not. The list is position 2 because it is the third field in the descriptor.
    /// </summary>
    public scg::IList<long> StatusJobIdListList { get { return GetList<long>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<JobCurrentStatusRQT, Builder> {
      public Builder SetStatusJobId(long value) { return Set(0, value); }
      public Builder SetStatusAll(bool value) { return Set(1, value); }
      /// <summary>
      /// Add and AddRange both target position 2, the list; Set at 0 writes the single id.
      /// </summary>
      public Builder AddStatusJobIdList(long value) { return Add(2, value); }
      public Builder AddRangeStatusJobIdList(scg::IEnumerable<long> values) { return AddRange(2, values); }
    }
  }
  public sealed partial class JobCurrentStatusRSP : pb::GeneratedMessage<JobCurrentStatusRSP, JobCurrentStatusRSP.Builder> {
    /// <summary>
    /// Only a repeated list of nested CurrentJobStatus messages. It returns as JobCurrentStatus at
    /// position 22 of RpcResponse.
    /// </summary>
    protected override pbfa::FieldAccessorTable<JobCurrentStatusRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_JobCurrentStatusRSP__FieldAccessorTable; } }
    /// <summary>
    /// Each element is a full nested message with its own id and status. An id requested but not
    /// reported simply has no element.
    /// </summary>
    public scg::IList<JobCurrentStatusRSP.Types.CurrentJobStatus> StatusListList { get { return GetList<JobCurrentStatusRSP.Types.CurrentJobStatus>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<JobCurrentStatusRSP, Builder> {
      /// <summary>
      /// Only Add is available, so a reply is built one status at a time.
      /// </summary>
      public Builder AddStatusList(JobCurrentStatusRSP.Types.CurrentJobStatus value) { return Add(0, value); }
    }
    public static partial class Types {
      public sealed partial class CurrentJobStatus : pb::GeneratedMessage<CurrentJobStatus, CurrentJobStatus.Builder> {
        /// <summary>
        /// The nested message has its own accessor table, whose name is prefixed with the parent's
        /// name. Its indexes start again at 0, independent of the parent's.
        /// </summary>
        protected override pbfa::FieldAccessorTable<CurrentJobStatus, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_JobCurrentStatusRSP_CurrentJobStatus__FieldAccessorTable; } }
        public bool HasJobId { get { return Has(0); } }
        /// <summary>
        /// JobId is a long, matching the ids requested in JobCurrentStatusRQT.
        /// </summary>
        public long JobId { get { return Get<long>(0); } }
        public bool HasStatus { get { return Has(1); } }
        /// <summary>
        /// Status uses the top-level JobStatus enum, the same type as RpcResponse.JobStatus at
        /// position 5.
        /// </summary>
        public JobStatus Status { get { return Get<JobStatus>(1); } }
        public sealed partial class Builder : pb::GeneratedBuilder<CurrentJobStatus, Builder> {
          public Builder SetJobId(long value) { return Set(0, value); }
          /// <summary>
          /// The two setters write 0 and 1 of the nested message, not of JobCurrentStatusRSP.
          /// </summary>
          public Builder SetStatus(JobStatus value) { return Set(1, value); }
        }
      }
    }
  }
  public sealed partial class CommunicatorAddRQT : pb::GeneratedMessage<CommunicatorAddRQT, CommunicatorAddRQT.Builder> {
    /// <summary>
    /// A serial number at 0 and a full CommunicatorConfig at 1. CommunicatorSetConfigurationRQT has
    /// the same pair at the same positions.
    /// </summary>
    protected override pbfa::FieldAccessorTable<CommunicatorAddRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_CommunicatorAddRQT__FieldAccessorTable; } }
    public bool HasSerialNumber { get { return Has(0); } }
    public string SerialNumber { get { return Get<string>(0); } }
    public bool HasCommunicatorConfig { get { return Has(1); } }
    /// <summary>
    /// The embedded config is a whole message with seven optional fields of its own, so each of
    /// them still needs its Has check after this property is read.
    /// </summary>
    public CommunicatorConfig CommunicatorConfig { get { return Get<CommunicatorConfig>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<CommunicatorAddRQT, Builder> {
      public Builder SetSerialNumber(string value) { return Set(0, value); }
      /// <summary>
      /// Takes a built CommunicatorConfig; its fields cannot be changed through this builder
      /// afterwards.
      /// </summary>
      public Builder SetCommunicatorConfig(CommunicatorConfig value) { return Set(1, value); }
    }
  }
  public sealed partial class CommunicatorRemoveRQT : pb::GeneratedMessage<CommunicatorRemoveRQT, CommunicatorRemoveRQT.Builder> {
    /// <summary>
    /// Only a serial number at 0. It is sent as CommunicatorRemove at position 19 of RpcRequest.
    /// </summary>
    protected override pbfa::FieldAccessorTable<CommunicatorRemoveRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_CommunicatorRemoveRQT__FieldAccessorTable; } }
    public bool HasSerialNumber { get { return Has(0); } }
    public string SerialNumber { get { return Get<string>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<CommunicatorRemoveRQT, Builder> {
      public Builder SetSerialNumber(string value) { return Set(0, value); }
    }
  }
  public sealed partial class CommunicatorGetConfigurationRQT : pb::GeneratedMessage<CommunicatorGetConfigurationRQT, CommunicatorGetConfigurationRQT.Builder> {
    /// <summary>
    /// Same single serial field as CommunicatorRemoveRQT. Only the enclosing RpcRequest field, 20
    /// rather than 19, distinguishes the two requests.
    /// </summary>
    protected override pbfa::FieldAccessorTable<CommunicatorGetConfigurationRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_CommunicatorGetConfigurationRQT__FieldAccessorTable; } }
    public bool HasSerialNumber { get { return Has(0); } }
    public string SerialNumber { get { return Get<string>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<CommunicatorGetConfigurationRQT, Builder> {
      public Builder SetSerialNumber(string value) { return Set(0, value); }
    }
  }
  public sealed partial class CommunicatorGetConfigurationRSP : pb::GeneratedMessage<CommunicatorGetConfigurationRSP, CommunicatorGetConfigurationRSP.Builder> {
    /// <summary>
    /// The config comes back at position 0 without the serial number the request carried, so a
    /// reader must keep the serial it asked with.
    /// </summary>
    protected override pbfa::FieldAccessorTable<CommunicatorGetConfigurationRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_CommunicatorGetConfigurationRSP__FieldAccessorTable; } }
    public bool HasCommunicatorConfig { get { return Has(0); } }
    /// <summary>
    /// The returned CommunicatorConfig is the same type CommunicatorAddRQT and
    /// CommunicatorSetConfigurationRQT send, so it can be passed back into either unchanged.
    /// </summary>
    public CommunicatorConfig CommunicatorConfig { get { return Get<CommunicatorConfig>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<CommunicatorGetConfigurationRSP, Builder> {
      public Builder SetCommunicatorConfig(CommunicatorConfig value) { return Set(0, value); }
    }
  }
  public sealed partial class CommunicatorSetConfigurationRQT : pb::GeneratedMessage<CommunicatorSetConfigurationRQT, CommunicatorSetConfigurationRQT.Builder> {
    /// <summary>
    /// Same two fields and positions as CommunicatorAddRQT, but a separate type with its own table.
    /// </summary>
    protected override pbfa::FieldAccessorTable<CommunicatorSetConfigurationRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_CommunicatorSetConfigurationRQT__FieldAccessorTable; } }
    public bool HasSerialNumber { get { return Has(0); } }
    public string SerialNumber { get { return Get<string>(0); } }
    public bool HasCommunicatorConfig { get { return Has(1); } }
    public CommunicatorConfig CommunicatorConfig { get { return Get<CommunicatorConfig>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<CommunicatorSetConfigurationRQT, Builder> {
      public Builder SetSerialNumber(string value) { return Set(0, value); }
      /// <summary>
      /// SetCommunicatorConfig writes position 1, as in CommunicatorAddRQT's builder.
      /// </summary>
      public Builder SetCommunicatorConfig(CommunicatorConfig value) { return Set(1, value); }
    }
  }
  public sealed partial class CommunicatorListRQT : pb::GeneratedMessage<CommunicatorListRQT, CommunicatorListRQT.Builder> {
    /// <summary>
    /// A single bool filter at 0, parallel to DisplayListRQT's filter.
    /// </summary>
    protected override pbfa::FieldAccessorTable<CommunicatorListRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_CommunicatorListRQT__FieldAccessorTable; } }
    public bool HasEnabledOnly { get { return Has(0); } }
    public bool EnabledOnly { get { return Get<bool>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<CommunicatorListRQT, Builder> {
      public Builder SetEnabledOnly(bool value) { return Set(0, value); }
    }
  }
  public sealed partial class CommunicatorListRSP : pb::GeneratedMessage<CommunicatorListRSP, CommunicatorListRSP.Builder> {
    /// <summary>
    /// Repeated serial numbers at 0, the same layout as DisplayListRSP.
    /// </summary>
    protected override pbfa::FieldAccessorTable<CommunicatorListRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_CommunicatorListRSP__FieldAccessorTable; } }
    public scg::IList<string> SerialNumberListList { get { return GetList<string>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<CommunicatorListRSP, Builder> {
      /// <summary>
      /// Unlike DisplayListRSP's builder, only single Add is available here, so callers add serials
      /// one by one.
      /// </summary>
      public Builder AddSerialNumberList(string value) { return Add(0, value); }
    }
  }
  public sealed partial class SystemInfoRSP : pb::GeneratedMessage<SystemInfoRSP, SystemInfoRSP.Builder> {
    /// <summary>
    /// Six fields describing the installation. NetworkId, NumTimeslots and ProtocolGroup are ints;
    /// InstallationName, Version and OperationalChannels are strings.
    /// </summary>
    protected override pbfa::FieldAccessorTable<SystemInfoRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_SystemInfoRSP__FieldAccessorTable; } }
    public bool HasInstallationName { get { return Has(0); } }
    public string InstallationName { get { return Get<string>(0); } }
    public bool HasVersion { get { return Has(1); } }
    public string Version { get { return Get<string>(1); } }
    public bool HasNetworkId { get { return Has(2); } }
    public int NetworkId { get { return Get<int>(2); } }
    public bool HasOperationalChannels { get { return Has(3); } }
    /// <summary>
    /// OperationalChannels is a string here, while Channel in CommunicatorConfig and
    /// DiagnosticsRssiScanDataRSP is an int. No parsing connects them in this class.
    /// </summary>
    public string OperationalChannels { get { return Get<string>(3); } }
    public bool HasNumTimeslots { get { return Has(4); } }
    /// <summary>
    /// NumTimeslots is an int with no range check. PreConfiguredDisplaysSystemInfo holds a field of
    /// the same name at position 4.
    /// </summary>
    public int NumTimeslots { get { return Get<int>(4); } }
    public bool HasProtocolGroup { get { return Has(5); } }
    public int ProtocolGroup { get { return Get<int>(5); } }
    public sealed partial class Builder : pb::GeneratedBuilder<SystemInfoRSP, Builder> {
      public Builder SetInstallationName(string value) { return Set(0, value); }
      public Builder SetVersion(string value) { return Set(1, value); }
      public Builder SetNetworkId(int value) { return Set(2, value); }
      public Builder SetOperationalChannels(string value) { return Set(3, value); }
      public Builder SetNumTimeslots(int value) { return Set(4, value); }
      public Builder SetProtocolGroup(int value) { return Set(5, value); }
    }
  }
  public sealed partial class SystemCurrentStatusRSP : pb::GeneratedMessage<SystemCurrentStatusRSP, SystemCurrentStatusRSP.Builder> {
    /// <summary>
    /// A single repeated list of per-communicator entries. It is returned as SystemCurrentStatus at
    /// position 26 of RpcResponse.
    /// </summary>
    protected override pbfa::FieldAccessorTable<SystemCurrentStatusRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_SystemCurrentStatusRSP__FieldAccessorTable; } }
    public scg::IList<SystemCurrentStatusRSP.Types.SystemCurrentStatusCommunicatorEntry> EnabledCommunicatorsListList { get { return GetList<SystemCurrentStatusRSP.Types.SystemCurrentStatusCommunicatorEntry>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<SystemCurrentStatusRSP, Builder> {
      /// <summary>
      /// Only Add is available. Each call appends one entry, and duplicate serial numbers are kept.
      /// </summary>
      public Builder AddEnabledCommunicatorsList(SystemCurrentStatusRSP.Types.SystemCurrentStatusCommunicatorEntry value) { return Add(0, value); }
    }
    public static partial class Types {
      /// <summary>
      /// These members share names with SystemStatusChange but not a fixed offset.
      /// FirmwareDoesNotMatch is -8 here and -208 there (offset 200), while FailedToConnect is -1
      /// and -200 (offset 199), and Undiscoverable is -3 and -202. Converting between the two enums
      /// by arithmetic would therefore mismatch.
      /// </summary>
      public enum CommunicatorCurrentStatus {
        FirmwareDoesNotMatchManagingCommunicatorsFirmware = -8,
        InvalidConfigurationItIsNotRangeExtender = -7,
        /// <summary>
        /// Disconnected at -6 lines up with -206 in SystemStatusChange; the offset-200 rule holds
        /// only from -4 down to -8.
        /// </summary>
        Disconnected = -6,
        AlreadyInUseByOtherSystem = -5,
        UnexpectedSerialNumberAtHostnameIPAddress = -4,
        Undiscoverable = -3,
        FailedToInitialise = -2,
        /// <summary>
        /// -1 is the highest failure value, so Status &lt; 0 catches every failure member here.
        /// </summary>
        FailedToConnect = -1,
        /// <summary>
        /// Undefined is 0, the C# default. An entry whose Status was never set reads as Undefined.
        /// </summary>
        Undefined = 0,
        Initialising = 1,
        /// <summary>
        /// Operational at 2 is the highest value. The positive members are contiguous, 0 to 2.
        /// </summary>
        Operational = 2,
      }
      public sealed partial class SystemCurrentStatusCommunicatorEntry : pb::GeneratedMessage<SystemCurrentStatusCommunicatorEntry, SystemCurrentStatusCommunicatorEntry.Builder> {
        /// <summary>
        /// The nested entry has its own table and indexes: SerialNumber at 0 and Status at 1.
        /// </summary>
        protected override pbfa::FieldAccessorTable<SystemCurrentStatusCommunicatorEntry, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_SystemCurrentStatusRSP_SystemCurrentStatusCommunicatorEntry__FieldAccessorTable; } }
        public bool HasSerialNumber { get { return Has(0); } }
        public string SerialNumber { get { return Get<string>(0); } }
        public bool HasStatus { get { return Has(1); } }
        /// <summary>
        /// Status reads the sibling nested enum, so its full name runs through
        /// SystemCurrentStatusRSP.Types.
        /// </summary>
        public SystemCurrentStatusRSP.Types.CommunicatorCurrentStatus Status { get { return Get<SystemCurrentStatusRSP.Types.CommunicatorCurrentStatus>(1); } }
        public sealed partial class Builder : pb::GeneratedBuilder<SystemCurrentStatusCommunicatorEntry, Builder> {
          public Builder SetSerialNumber(string value) { return Set(0, value); }
          public Builder SetStatus(SystemCurrentStatusRSP.Types.CommunicatorCurrentStatus value) { return Set(1, value); }
        }
      }
    }
  }
  public sealed partial class DatabaseHeader : pb::GeneratedMessage<DatabaseHeader, DatabaseHeader.Builder> {
    /// <summary>
    /// Version long at 0, TimeStamp string at 1, Signature bytes at 2. SystemRestoreRSP repeats
    /// Version and TimeStamp at the same positions.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DatabaseHeader, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DatabaseHeader__FieldAccessorTable; } }
    public bool HasVersion { get { return Has(0); } }
    public long Version { get { return Get<long>(0); } }
    public bool HasTimeStamp { get { return Has(1); } }
    /// <summary>
    /// TimeStamp is a plain string, unparsed here.
    /// </summary>
    public string TimeStamp { get { return Get<string>(1); } }
    public bool HasSignature { get { return Has(2); } }
    /// <summary>
    /// Signature is raw bytes. No signature is computed or checked in this class.
    /// </summary>
    public pb::ByteString Signature { get { return Get<pb::ByteString>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DatabaseHeader, Builder> {
      public Builder SetVersion(long value) { return Set(0, value); }
      public Builder SetTimeStamp(string value) { return Set(1, value); }
      public Builder SetSignature(pb::ByteString value) { return Set(2, value); }
    }
  }
  public sealed partial class DatabaseBlock : pb::GeneratedMessage<DatabaseBlock, DatabaseBlock.Builder> {
    /// <summary>
    /// Five fields: TotalSize and BlockSize ints, Data bytes, BlockNum and CompleteChecksum uints.
    /// The class keeps no relation between them, so nothing here checks that Data holds BlockSize
    /// bytes or that BlockSize is at most TotalSize.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DatabaseBlock, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DatabaseBlock__FieldAccessorTable; } }
    public bool HasTotalSize { get { return Has(0); } }
    /// <summary>
    /// TotalSize is a signed int, so the largest size it can hold is 2,147,483,647.
    /// </summary>
    public int TotalSize { get { return Get<int>(0); } }
    public bool HasBlockSize { get { return Has(1); } }
    public int BlockSize { get { return Get<int>(1); } }
    public bool HasData { get { return Has(2); } }
    public pb::ByteString Data { get { return Get<pb::ByteString>(2); } }
    public bool HasBlockNum { get { return Has(3); } }
    /// <summary>
    /// BlockNum is a uint, so it cannot go negative. Its starting value, 0 or 1, is not fixed by
    /// this class.
    /// </summary>
    public uint BlockNum { get { return Get<uint>(3); } }
    public bool HasCompleteChecksum { get { return Has(4); } }
    /// <summary>
    /// CompleteChecksum is a uint at 4. How it is computed is not part of this class.
    /// </summary>
    public uint CompleteChecksum { get { return Get<uint>(4); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DatabaseBlock, Builder> {
      /// <summary>
      /// The five setters write 0 to 4 in the getters' order.
      /// </summary>
      public Builder SetTotalSize(int value) { return Set(0, value); }
      public Builder SetBlockSize(int value) { return Set(1, value); }
      public Builder SetData(pb::ByteString value) { return Set(2, value); }
      public Builder SetBlockNum(uint value) { return Set(3, value); }
      public Builder SetCompleteChecksum(uint value) { return Set(4, value); }
    }
  }
  public sealed partial class SystemBackupRSP : pb::GeneratedMessage<SystemBackupRSP, SystemBackupRSP.Builder> {
    /// <summary>
    /// Header at 0 and block at 1. SystemRestoreRQT has the same pair at the same positions, so the
    /// parts of a received backup can be set into a restore request unchanged.
    /// </summary>
    protected override pbfa::FieldAccessorTable<SystemBackupRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_SystemBackupRSP__FieldAccessorTable; } }
    public bool HasDatabaseHeader { get { return Has(0); } }
    public DatabaseHeader DatabaseHeader { get { return Get<DatabaseHeader>(0); } }
    public bool HasDatabaseBlock { get { return Has(1); } }
    public DatabaseBlock DatabaseBlock { get { return Get<DatabaseBlock>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<SystemBackupRSP, Builder> {
      public Builder SetDatabaseHeader(DatabaseHeader value) { return Set(0, value); }
      public Builder SetDatabaseBlock(DatabaseBlock value) { return Set(1, value); }
    }
  }
  public sealed partial class SystemRestoreRQT : pb::GeneratedMessage<SystemRestoreRQT, SystemRestoreRQT.Builder> {
    /// <summary>
    /// Same two fields as SystemBackupRSP, but a separate type with its own table.
    /// </summary>
    protected override pbfa::FieldAccessorTable<SystemRestoreRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_SystemRestoreRQT__FieldAccessorTable; } }
    public bool HasDatabaseHeader { get { return Has(0); } }
    public DatabaseHeader DatabaseHeader { get { return Get<DatabaseHeader>(0); } }
    public bool HasDatabaseBlock { get { return Has(1); } }
    public DatabaseBlock DatabaseBlock { get { return Get<DatabaseBlock>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<SystemRestoreRQT, Builder> {
      public Builder SetDatabaseHeader(DatabaseHeader value) { return Set(0, value); }
      public Builder SetDatabaseBlock(DatabaseBlock value) { return Set(1, value); }
    }
  }
  public sealed partial class SystemRestoreRSP : pb::GeneratedMessage<SystemRestoreRSP, SystemRestoreRSP.Builder> {
    /// <summary>
    /// Version long at 0 and TimeStamp string at 1, matching DatabaseHeader. PrecentageCompleted is
    /// an int at 2 (the name is spelled as generated), and nothing keeps it within 0 to 100.
    /// </summary>
    protected override pbfa::FieldAccessorTable<SystemRestoreRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_SystemRestoreRSP__FieldAccessorTable; } }
    public bool HasVersion { get { return Has(0); } }
    public long Version { get { return Get<long>(0); } }
    public bool HasTimeStamp { get { return Has(1); } }
    public string TimeStamp { get { return Get<string>(1); } }
    public bool HasPrecentageCompleted { get { return Has(2); } }
    /// <summary>
    /// An unchecked int, so 150 or -5 would pass through as given.
    /// </summary>
    public int PrecentageCompleted { get { return Get<int>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<SystemRestoreRSP, Builder> {
      public Builder SetVersion(long value) { return Set(0, value); }
      public Builder SetTimeStamp(string value) { return Set(1, value); }
      public Builder SetPrecentageCompleted(int value) { return Set(2, value); }
    }
  }
  public sealed partial class SystemGetSchedulerSettingsRSP : pb::GeneratedMessage<SystemGetSchedulerSettingsRSP, SystemGetSchedulerSettingsRSP.Builder> {
    /// <summary>
    /// Six scheduler fields. The last four reappear in SystemSetSchedulerSettingsRQT, shifted down
    /// by two: HealthCheckScheduledTime is 2 here and 0 there, and HealthCheckScheduledDayOfWeek is
    /// 5 here and 3 there.
    /// </summary>
    protected override pbfa::FieldAccessorTable<SystemGetSchedulerSettingsRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_SystemGetSchedulerSettingsRSP__FieldAccessorTable; } }
    public bool HasCurrentSystemTimeIso { get { return Has(0); } }
    /// <summary>
    /// The current time comes twice, as an ISO-named string at 0 and as a long epoch value at 1.
    /// This class does not check that they agree.
    /// </summary>
    public string CurrentSystemTimeIso { get { return Get<string>(0); } }
    public bool HasCurrentSystemTimeUnixEpochTime { get { return Has(1); } }
    public long CurrentSystemTimeUnixEpochTime { get { return Get<long>(1); } }
    public bool HasHealthCheckScheduledTime { get { return Has(2); } }
    /// <summary>
    /// The scheduled times are plain strings at 2 and 3. No format is enforced.
    /// </summary>
    public string HealthCheckScheduledTime { get { return Get<string>(2); } }
    public bool HasBroadcastRefreshScheduleTime { get { return Has(3); } }
    public string BroadcastRefreshScheduleTime { get { return Get<string>(3); } }
    public bool HasBroadcastRefreshEnabled { get { return Has(4); } }
    public bool BroadcastRefreshEnabled { get { return Get<bool>(4); } }
    public bool HasHealthCheckScheduledDayOfWeek { get { return Has(5); } }
    /// <summary>
    /// HealthCheckScheduledDayOfWeek is an int with no range check. The class does not say which
    /// day 0 stands for.
    /// </summary>
    public int HealthCheckScheduledDayOfWeek { get { return Get<int>(5); } }
    public sealed partial class Builder : pb::GeneratedBuilder<SystemGetSchedulerSettingsRSP, Builder> {
      /// <summary>
      /// The six setters write 0 to 5. Copying settings into the Set request must remap each index
      /// by subtracting two.
      /// </summary>
      public Builder SetCurrentSystemTimeIso(string value) { return Set(0, value); }
      public Builder SetCurrentSystemTimeUnixEpochTime(long value) { return Set(1, value); }
      public Builder SetHealthCheckScheduledTime(string value) { return Set(2, value); }
      public Builder SetBroadcastRefreshScheduleTime(string value) { return Set(3, value); }
      public Builder SetBroadcastRefreshEnabled(bool value) { return Set(4, value); }
      public Builder SetHealthCheckScheduledDayOfWeek(int value) { return Set(5, value); }
    }
  }
  public sealed partial class SystemSetSchedulerSettingsRQT : pb::GeneratedMessage<SystemSetSchedulerSettingsRQT, SystemSetSchedulerSettingsRQT.Builder> {
    /// <summary>
    /// Four fields at 0 to 3, the same types and order as positions 2 to 5 of
    /// SystemGetSchedulerSettingsRSP.
    /// </summary>
    protected override pbfa::FieldAccessorTable<SystemSetSchedulerSettingsRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_SystemSetSchedulerSettingsRQT__FieldAccessorTable; } }
    public bool HasHealthCheckScheduledTime { get { return Has(0); } }
    public string HealthCheckScheduledTime { get { return Get<string>(0); } }
    public bool HasBroadcastRefreshScheduleTime { get { return Has(1); } }
    public string BroadcastRefreshScheduleTime { get { return Get<string>(1); } }
    public bool HasBroadcastRefreshEnabled { get { return Has(2); } }
    /// <summary>
    /// BroadcastRefreshEnabled is a bool at 2 here and at 4 in the Get reply.
    /// </summary>
    public bool BroadcastRefreshEnabled { get { return Get<bool>(2); } }
    public bool HasHealthCheckScheduledDayOfWeek { get { return Has(3); } }
    public int HealthCheckScheduledDayOfWeek { get { return Get<int>(3); } }
    public sealed partial class Builder : pb::GeneratedBuilder<SystemSetSchedulerSettingsRQT, Builder> {
      /// <summary>
      /// The four setters write 0 to 3. Each is two below the matching setter in the Get reply's
      /// builder.
      /// </summary>
      public Builder SetHealthCheckScheduledTime(string value) { return Set(0, value); }
      public Builder SetBroadcastRefreshScheduleTime(string value) { return Set(1, value); }
      public Builder SetBroadcastRefreshEnabled(bool value) { return Set(2, value); }
      public Builder SetHealthCheckScheduledDayOfWeek(int value) { return Set(3, value); }
    }
  }
  public sealed partial class DiagnosticsResyncDisplaysRQT : pb::GeneratedMessage<DiagnosticsResyncDisplaysRQT, DiagnosticsResyncDisplaysRQT.Builder> {
    /// <summary>
    /// Only the communicator serial at 0. It is sent as DiagnosticsResyncDisplays at position 24 of
    /// RpcRequest.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DiagnosticsResyncDisplaysRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DiagnosticsResyncDisplaysRQT__FieldAccessorTable; } }
    public bool HasCommunicatorSerialNumber { get { return Has(0); } }
    public string CommunicatorSerialNumber { get { return Get<string>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DiagnosticsResyncDisplaysRQT, Builder> {
      public Builder SetCommunicatorSerialNumber(string value) { return Set(0, value); }
    }
  }
  public sealed partial class DiagnosticsRecoverDisplaysRQT : pb::GeneratedMessage<DiagnosticsRecoverDisplaysRQT, DiagnosticsRecoverDisplaysRQT.Builder> {
    /// <summary>
    /// A recovery mode at 0, then RfAddress and Slot as uints at 1 and 2. DisplayPropertiesRSP
    /// holds the same two names as ints.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DiagnosticsRecoverDisplaysRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DiagnosticsRecoverDisplaysRQT__FieldAccessorTable; } }
    public bool HasDisplayRecoveryMode { get { return Has(0); } }
    /// <summary>
    /// Reading DisplayRecoveryMode without checking HasDisplayRecoveryMode yields
    /// RecoverAddToSystem, the zero member.
    /// </summary>
    public DiagnosticsRecoverDisplaysRQT.Types.DisplayRecoveryMode DisplayRecoveryMode { get { return Get<DiagnosticsRecoverDisplaysRQT.Types.DisplayRecoveryMode>(0); } }
    public bool HasRfAddress { get { return Has(1); } }
    /// <summary>
    /// RfAddress is unsigned here, so a negative int address taken from DisplayPropertiesRSP would
    /// need an explicit cast that wraps it, for example -1 becoming 4,294,967,295.
    /// </summary>
    public uint RfAddress { get { return Get<uint>(1); } }
    public bool HasSlot { get { return Has(2); } }
    public uint Slot { get { return Get<uint>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DiagnosticsRecoverDisplaysRQT, Builder> {
      public Builder SetDisplayRecoveryMode(DiagnosticsRecoverDisplaysRQT.Types.DisplayRecoveryMode value) { return Set(0, value); }
      public Builder SetRfAddress(uint value) { return Set(1, value); }
      /// <summary>
      /// SetSlot takes uint. The RFv4 and MelvaLix messages use int for Slot.
      /// </summary>
      public Builder SetSlot(uint value) { return Set(2, value); }
    }
    public static partial class Types {
      /// <summary>
      /// Four modes, 0 to 3, with no gaps. 0 and 3 both add to the system and differ by name in the
      /// default image.
      /// </summary>
      public enum DisplayRecoveryMode {
        /// <summary>
        /// 0 is the C# default, so an unset mode reads as an add, not as DetectNoRecovery.
        /// </summary>
        RecoverAddToSystem = 0,
        RecoverRemoveFromSystem = 1,
        DetectNoRecovery = 2,
        RecoverAddToSystemNoDefaultImage = 3,
      }
    }
  }
  public sealed partial class DiagnosticsRecoverDisplaysRSP : pb::GeneratedMessage<DiagnosticsRecoverDisplaysRSP, DiagnosticsRecoverDisplaysRSP.Builder> {
    /// <summary>
    /// Six fields: a status at 0, the serial string at 1, RfAddress and Slot as uints at 2 and 5,
    /// and the two float readings at 3 and 4.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DiagnosticsRecoverDisplaysRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DiagnosticsRecoverDisplaysRSP__FieldAccessorTable; } }
    public bool HasRecoveryStatus { get { return Has(0); } }
    /// <summary>
    /// RecoveryStatus uses the nested enum below, whose numbers encode stage and outcome.
    /// </summary>
    public DiagnosticsRecoverDisplaysRSP.Types.RecoveryStatus RecoveryStatus { get { return Get<DiagnosticsRecoverDisplaysRSP.Types.RecoveryStatus>(0); } }
    public bool HasSerialNumber { get { return Has(1); } }
    public string SerialNumber { get { return Get<string>(1); } }
    public bool HasRfAddress { get { return Has(2); } }
    /// <summary>
    /// RfAddress at 2 and Slot at 5 are not adjacent here, unlike the request, where they sit at 1
    /// and 2.
    /// </summary>
    public uint RfAddress { get { return Get<uint>(2); } }
    public bool HasTemperature { get { return Has(3); } }
    public float Temperature { get { return Get<float>(3); } }
    public bool HasBatteryVoltage { get { return Has(4); } }
    public float BatteryVoltage { get { return Get<float>(4); } }
    public bool HasSlot { get { return Has(5); } }
    public uint Slot { get { return Get<uint>(5); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DiagnosticsRecoverDisplaysRSP, Builder> {
      /// <summary>
      /// The setters follow the getters' order exactly, including the gap between RfAddress at 2
      /// and Slot at 5.
      /// </summary>
      public Builder SetRecoveryStatus(DiagnosticsRecoverDisplaysRSP.Types.RecoveryStatus value) { return Set(0, value); }
      public Builder SetSerialNumber(string value) { return Set(1, value); }
      public Builder SetRfAddress(uint value) { return Set(2, value); }
      public Builder SetTemperature(float value) { return Set(3, value); }
      public Builder SetBatteryVoltage(float value) { return Set(4, value); }
      public Builder SetSlot(uint value) { return Set(5, value); }
    }
    public static partial class Types {
      /// <summary>
      /// Same shape as DisplayAddRSP's ConfigurationStatus: odd positives are Attempting, even
      /// positives Success, 0 is a mixed low-battery outcome, and the negatives are failures. The
      /// stages differ, though: here 7/8 are unconfigure, while there they are configuration.
      /// </summary>
      public enum RecoveryStatus {
        /// <summary>
        /// -4 here is the configuration-image failure, while -4 in ConfigurationStatus is the
        /// general configuration failure. Equal numbers across the two enums do not name equal
        /// events.
        /// </summary>
        RecoveryFailedConfigurationImage = -4,
        RecoveryFailedUnconfigure = -3,
        RecoveryFailedSystemConfiguration = -2,
        RecoveryFailedDetection = -1,
        /// <summary>
        /// 0 is a success with a battery warning and also the C# default, so an unset
        /// RecoveryStatus reads as this member.
        /// </summary>
        RecoverySuccessConfigurationImageFailedLowBattery = 0,
        RecoveryAttemptingDetection = 1,
        RecoverySuccessfullyDetected = 2,
        RecoveryAttemptingSystemConfiguration = 3,
        RecoverySuccessSystemConfiguration = 4,
        RecoveryAttemptingUpdateConfigurationImage = 5,
        RecoverySuccessConfigurationImage = 6,
        RecoveryAttemptingUnconfigure = 7,
        /// <summary>
        /// 8 is the top value, as in ConfigurationStatus, but it marks unconfigure success, not
        /// configuration success.
        /// </summary>
        RecoverySuccessUnconfigure = 8,
      }
    }
  }
  public sealed partial class DiagnosticsRssiScanStartRQT : pb::GeneratedMessage<DiagnosticsRssiScanStartRQT, DiagnosticsRssiScanStartRQT.Builder> {
    /// <summary>
    /// Only the communicator serial at 0. The scan is later stopped by job id, not by this serial.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DiagnosticsRssiScanStartRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DiagnosticsRssiScanStartRQT__FieldAccessorTable; } }
    public bool HasCommunicatorSerialNumber { get { return Has(0); } }
    public string CommunicatorSerialNumber { get { return Get<string>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DiagnosticsRssiScanStartRQT, Builder> {
      public Builder SetCommunicatorSerialNumber(string value) { return Set(0, value); }
    }
  }
  public sealed partial class DiagnosticsRssiScanStopRQT : pb::GeneratedMessage<DiagnosticsRssiScanStopRQT, DiagnosticsRssiScanStopRQT.Builder> {
    /// <summary>
    /// RssiScanJobId is a long at 0, the same width as RpcRequest.JobId, so the job id of the start
    /// request can be set here without conversion.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DiagnosticsRssiScanStopRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DiagnosticsRssiScanStopRQT__FieldAccessorTable; } }
    public bool HasRssiScanJobId { get { return Has(0); } }
    public long RssiScanJobId { get { return Get<long>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DiagnosticsRssiScanStopRQT, Builder> {
      public Builder SetRssiScanJobId(long value) { return Set(0, value); }
    }
  }
  public sealed partial class DiagnosticsRssiScanDataRSP : pb::GeneratedMessage<DiagnosticsRssiScanDataRSP, DiagnosticsRssiScanDataRSP.Builder> {
    /// <summary>
    /// Channel and the three RSSI figures are ints at 0 to 3, followed by a repeated uint list at
    /// 4. Nothing here checks that RssiMin ≤ RssiAvg ≤ RssiMax.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DiagnosticsRssiScanDataRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DiagnosticsRssiScanDataRSP__FieldAccessorTable; } }
    public bool HasChannel { get { return Has(0); } }
    public int Channel { get { return Get<int>(0); } }
    public bool HasRssiMin { get { return Has(1); } }
    public int RssiMin { get { return Get<int>(1); } }
    public bool HasRssiMax { get { return Has(2); } }
    public int RssiMax { get { return Get<int>(2); } }
    public bool HasRssiAvg { get { return Has(3); } }
    public int RssiAvg { get { return Get<int>(3); } }
    /// <summary>
    /// NetworksList is a repeated uint with no Has member. An empty list means no networks were
    /// reported.
    /// </summary>
    public scg::IList<uint> NetworksList { get { return GetList<uint>(4); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DiagnosticsRssiScanDataRSP, Builder> {
      public Builder SetChannel(int value) { return Set(0, value); }
      public Builder SetRssiMin(int value) { return Set(1, value); }
      public Builder SetRssiMax(int value) { return Set(2, value); }
      public Builder SetRssiAvg(int value) { return Set(3, value); }
      /// <summary>
      /// AddNetworks appends one value to position 4. There is no AddRange here.
      /// </summary>
      public Builder AddNetworks(uint value) { return Add(4, value); }
    }
  }
  public sealed partial class DiagnosticsRangeTestDisplayDownloadRQT : pb::GeneratedMessage<DiagnosticsRangeTestDisplayDownloadRQT, DiagnosticsRangeTestDisplayDownloadRQT.Builder> {
    /// <summary>
    /// The same six fields in the same order and types as DisplayDownloadRQT's positions 0 to 5,
    /// without the clear-page mask.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DiagnosticsRangeTestDisplayDownloadRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DiagnosticsRangeTestDisplayDownloadRQT__FieldAccessorTable; } }
    public bool HasImageData { get { return Has(0); } }
    public pb::ByteString ImageData { get { return Get<pb::ByteString>(0); } }
    public bool HasImageDataType { get { return Has(1); } }
    public DataType ImageDataType { get { return Get<DataType>(1); } }
    public bool HasImageDataCompression { get { return Has(2); } }
    public DataCompression ImageDataCompression { get { return Get<DataCompression>(2); } }
    public bool HasDisplayPage { get { return Has(3); } }
    public DisplayPage DisplayPage { get { return Get<DisplayPage>(3); } }
    public bool HasUpdate { get { return Has(4); } }
    /// <summary>
    /// Update is a bool at 4, as in DisplayDownloadRQT.
    /// </summary>
    public bool Update { get { return Get<bool>(4); } }
    public bool HasRfContract { get { return Has(5); } }
    public RfContract RfContract { get { return Get<RfContract>(5); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DiagnosticsRangeTestDisplayDownloadRQT, Builder> {
      public Builder SetImageData(pb::ByteString value) { return Set(0, value); }
      public Builder SetImageDataType(DataType value) { return Set(1, value); }
      public Builder SetImageDataCompression(DataCompression value) { return Set(2, value); }
      public Builder SetDisplayPage(DisplayPage value) { return Set(3, value); }
      public Builder SetUpdate(bool value) { return Set(4, value); }
      public Builder SetRfContract(RfContract value) { return Set(5, value); }
    }
  }
  public sealed partial class DiagnosticsRangeTestDisplayDownloadRSP : pb::GeneratedMessage<DiagnosticsRangeTestDisplayDownloadRSP, DiagnosticsRangeTestDisplayDownloadRSP.Builder> {
    /// <summary>
    /// The two floats at 0 and 1 as in the other download replies, plus Rssi as a signed int at 2.
    /// It returns as RangeTestDisplayDownload at position 37 of RpcResponse.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DiagnosticsRangeTestDisplayDownloadRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DiagnosticsRangeTestDisplayDownloadRSP__FieldAccessorTable; } }
    public bool HasTemperature { get { return Has(0); } }
    public float Temperature { get { return Get<float>(0); } }
    public bool HasBatteryVoltage { get { return Has(1); } }
    public float BatteryVoltage { get { return Get<float>(1); } }
    public bool HasRssi { get { return Has(2); } }
    /// <summary>
    /// Rssi is signed, like DisplayPingRSP's Rssi, so negative readings pass unchanged.
    /// </summary>
    public int Rssi { get { return Get<int>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DiagnosticsRangeTestDisplayDownloadRSP, Builder> {
      public Builder SetTemperature(float value) { return Set(0, value); }
      public Builder SetBatteryVoltage(float value) { return Set(1, value); }
      public Builder SetRssi(int value) { return Set(2, value); }
    }
  }
  public sealed partial class DiagnosticsCurrentHealthCheckResultsRQT : pb::GeneratedMessage<DiagnosticsCurrentHealthCheckResultsRQT, DiagnosticsCurrentHealthCheckResultsRQT.Builder> {
    /// <summary>
    /// A long epoch time at 0 and a repeated serial list at 1. Nothing here requires either to be
    /// set, and an empty list reads the same as a missing one.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DiagnosticsCurrentHealthCheckResultsRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DiagnosticsCurrentHealthCheckResultsRQT__FieldAccessorTable; } }
    public bool HasEpochTimeSince { get { return Has(0); } }
    public long EpochTimeSince { get { return Get<long>(0); } }
    public scg::IList<string> DisplaySerialNumberList { get { return GetList<string>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DiagnosticsCurrentHealthCheckResultsRQT, Builder> {
      public Builder SetEpochTimeSince(long value) { return Set(0, value); }
      /// <summary>
      /// Only single Add appends serials; each call writes position 1.
      /// </summary>
      public Builder AddDisplaySerialNumber(string value) { return Add(1, value); }
    }
  }
  public sealed partial class DiagnosticsUpdateDeviceHealthCheckInfo : pb::GeneratedMessage<DiagnosticsUpdateDeviceHealthCheckInfo, DiagnosticsUpdateDeviceHealthCheckInfo.Builder> {
    /// <summary>
    /// Thirty fields at positions 0 to 29. Most counters are ints, whereas DisplayPingRSP holds
    /// comparable counters as uint, so a uint value above 2,147,483,647 does not fit the int field
    /// here.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DiagnosticsUpdateDeviceHealthCheckInfo, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DiagnosticsUpdateDeviceHealthCheckInfo__FieldAccessorTable; } }
    public bool HasSerialNumber { get { return Has(0); } }
    /// <summary>
    /// SerialNumber at 0 identifies the display; CommunicatorSerialNumber at 19 is a separate
    /// string.
    /// </summary>
    public string SerialNumber { get { return Get<string>(0); } }
    public bool HasCompletedTimeFriendly { get { return Has(1); } }
    /// <summary>
    /// CompletedTimeFriendly is free text at 1. Nothing parses it.
    /// </summary>
    public string CompletedTimeFriendly { get { return Get<string>(1); } }
    public bool HasResult { get { return Has(2); } }
    /// <summary>
    /// Result is a raw int with no named values in this class.
    /// </summary>
    public int Result { get { return Get<int>(2); } }
    public bool HasBatteryVoltage { get { return Has(3); } }
    public float BatteryVoltage { get { return Get<float>(3); } }
    public bool HasLowBattery { get { return Has(4); } }
    /// <summary>
    /// LowBattery is a bool at 4, separate from BatteryVoltage at 3. Nothing here derives one from
    /// the other.
    /// </summary>
    public bool LowBattery { get { return Get<bool>(4); } }
    public bool HasTemperature { get { return Has(5); } }
    public float Temperature { get { return Get<float>(5); } }
    public bool HasTimer { get { return Has(6); } }
    public float Timer { get { return Get<float>(6); } }
    public bool HasNumDisplayUpdatesCount { get { return Has(7); } }
    /// <summary>
    /// Each Count at 7, 9, 11 and 13 is followed by a ResettableCount at the next position. This
    /// class keeps no relation between a pair's two values.
    /// </summary>
    public int NumDisplayUpdatesCount { get { return Get<int>(7); } }
    public bool HasNumDisplayUpdatesResettableCount { get { return Has(8); } }
    public int NumDisplayUpdatesResettableCount { get { return Get<int>(8); } }
    public bool HasNumNetworkConfigurationsCount { get { return Has(9); } }
    public int NumNetworkConfigurationsCount { get { return Get<int>(9); } }
    public bool HasNumNetworkConfigurationsResettableCount { get { return Has(10); } }
    public int NumNetworkConfigurationsResettableCount { get { return Get<int>(10); } }
    public bool HasNumResyncsCount { get { return Has(11); } }
    public int NumResyncsCount { get { return Get<int>(11); } }
    public bool HasNumResyncsResettableCount { get { return Has(12); } }
    public int NumResyncsResettableCount { get { return Get<int>(12); } }
    public bool HasNumUnsuccessfulSyncSearchesCount { get { return Has(13); } }
    public int NumUnsuccessfulSyncSearchesCount { get { return Get<int>(13); } }
    public bool HasNumUnsuccessfulSyncSearchesResettableCount { get { return Has(14); } }
    public int NumUnsuccessfulSyncSearchesResettableCount { get { return Get<int>(14); } }
    public bool HasRssi { get { return Has(15); } }
    /// <summary>
    /// Rssi at 15 and CommunicatorRssi at 20 are two separate signed readings.
    /// </summary>
    public int Rssi { get { return Get<int>(15); } }
    public bool HasMissedSyncPackets { get { return Has(16); } }
    /// <summary>
    /// MissedSyncPackets is an int here but a uint at position 8 of DisplayPingRSP.
    /// </summary>
    public int MissedSyncPackets { get { return Get<int>(16); } }
    public bool HasNumberOfResyncs { get { return Has(17); } }
    /// <summary>
    /// NumberOfResyncs at 17 sits beside NumResyncsCount at 11. Both are ints, and no relation
    /// between them is kept here.
    /// </summary>
    public int NumberOfResyncs { get { return Get<int>(17); } }
    public bool HasPacketErrors { get { return Has(18); } }
    public int PacketErrors { get { return Get<int>(18); } }
    public bool HasCommunicatorSerialNumber { get { return Has(19); } }
    public string CommunicatorSerialNumber { get { return Get<string>(19); } }
    public bool HasCommunicatorRssi { get { return Has(20); } }
    public int CommunicatorRssi { get { return Get<int>(20); } }
    public bool HasCommunicatorPacketSuccess { get { return Has(21); } }
    public int CommunicatorPacketSuccess { get { return Get<int>(21); } }
    public bool HasCommunicatorPacketErrors { get { return Has(22); } }
    public int CommunicatorPacketErrors { get { return Get<int>(22); } }
    public bool HasCommunicatorSessionTimeMs { get { return Has(23); } }
    /// <summary>
    /// CommunicatorSessionTimeMs is an int, so its largest value, 2,147,483,647 ms, is about 24.8
    /// days.
    /// </summary>
    public int CommunicatorSessionTimeMs { get { return Get<int>(23); } }
    public bool HasCommunicatorLbtCount { get { return Has(24); } }
    public int CommunicatorLbtCount { get { return Get<int>(24); } }
    public bool HasCommunicatorTimeslotsUsed { get { return Has(25); } }
    public int CommunicatorTimeslotsUsed { get { return Get<int>(25); } }
    public bool HasCommunicatorAcksReceived { get { return Has(26); } }
    public int CommunicatorAcksReceived { get { return Get<int>(26); } }
    public bool HasCommunicatorDataRate { get { return Has(27); } }
    public int CommunicatorDataRate { get { return Get<int>(27); } }
    public bool HasCommunicatorWakeupFailures { get { return Has(28); } }
    public int CommunicatorWakeupFailures { get { return Get<int>(28); } }
    public bool HasCommunicatorBitErrorRate { get { return Has(29); } }
    /// <summary>
    /// CommunicatorBitErrorRate at 29 is the last field. CommunicatorRfStats has the same name at
    /// its position 1.
    /// </summary>
    public int CommunicatorBitErrorRate { get { return Get<int>(29); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DiagnosticsUpdateDeviceHealthCheckInfo, Builder> {
      /// <summary>
      /// The thirty setters keep the getters' order. Index n always writes the field read at index
      /// n, so inserting one field would shift every later setter.
      /// </summary>
      public Builder SetSerialNumber(string value) { return Set(0, value); }
      public Builder SetCompletedTimeFriendly(string value) { return Set(1, value); }
      public Builder SetResult(int value) { return Set(2, value); }
      public Builder SetBatteryVoltage(float value) { return Set(3, value); }
      public Builder SetLowBattery(bool value) { return Set(4, value); }
      public Builder SetTemperature(float value) { return Set(5, value); }
      public Builder SetTimer(float value) { return Set(6, value); }
      public Builder SetNumDisplayUpdatesCount(int value) { return Set(7, value); }
      public Builder SetNumDisplayUpdatesResettableCount(int value) { return Set(8, value); }
      public Builder SetNumNetworkConfigurationsCount(int value) { return Set(9, value); }
      public Builder SetNumNetworkConfigurationsResettableCount(int value) { return Set(10, value); }
      public Builder SetNumResyncsCount(int value) { return Set(11, value); }
      public Builder SetNumResyncsResettableCount(int value) { return Set(12, value); }
      public Builder SetNumUnsuccessfulSyncSearchesCount(int value) { return Set(13, value); }
      public Builder SetNumUnsuccessfulSyncSearchesResettableCount(int value) { return Set(14, value); }
      public Builder SetRssi(int value) { return Set(15, value); }
      public Builder SetMissedSyncPackets(int value) { return Set(16, value); }
      public Builder SetNumberOfResyncs(int value) { return Set(17, value); }
      public Builder SetPacketErrors(int value) { return Set(18, value); }
      public Builder SetCommunicatorSerialNumber(string value) { return Set(19, value); }
      public Builder SetCommunicatorRssi(int value) { return Set(20, value); }
      public Builder SetCommunicatorPacketSuccess(int value) { return Set(21, value); }
      public Builder SetCommunicatorPacketErrors(int value) { return Set(22, value); }
      public Builder SetCommunicatorSessionTimeMs(int value) { return Set(23, value); }
      public Builder SetCommunicatorLbtCount(int value) { return Set(24, value); }
      public Builder SetCommunicatorTimeslotsUsed(int value) { return Set(25, value); }
      public Builder SetCommunicatorAcksReceived(int value) { return Set(26, value); }
      public Builder SetCommunicatorDataRate(int value) { return Set(27, value); }
      public Builder SetCommunicatorWakeupFailures(int value) { return Set(28, value); }
      public Builder SetCommunicatorBitErrorRate(int value) { return Set(29, value); }
    }
  }
  public sealed partial class DiagnosticsCurrentHealthCheckResultsRSP : pb::GeneratedMessage<DiagnosticsCurrentHealthCheckResultsRSP, DiagnosticsCurrentHealthCheckResultsRSP.Builder> {
    /// <summary>
    /// A single repeated list of DiagnosticsUpdateDeviceHealthCheckInfo records, returned as
    /// DiagnosticsCurrentHealthCheckResults at position 44 of RpcResponse.
    /// </summary>
    protected override pbfa::FieldAccessorTable<DiagnosticsCurrentHealthCheckResultsRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_DiagnosticsCurrentHealthCheckResultsRSP__FieldAccessorTable; } }
    public scg::IList<DiagnosticsUpdateDeviceHealthCheckInfo> DeviceHealthCheckInfoList { get { return GetList<DiagnosticsUpdateDeviceHealthCheckInfo>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<DiagnosticsCurrentHealthCheckResultsRSP, Builder> {
      /// <summary>
      /// Only single Add appends records; duplicate serials are kept.
      /// </summary>
      public Builder AddDeviceHealthCheckInfo(DiagnosticsUpdateDeviceHealthCheckInfo value) { return Add(0, value); }
    }
  }
  public sealed partial class PreConfiguredDisplaysSystemInfo : pb::GeneratedMessage<PreConfiguredDisplaysSystemInfo, PreConfiguredDisplaysSystemInfo.Builder> {
    /// <summary>
    /// Five fields: NetworkId and Region ints, Guid and Site strings, NumTimeslots int. It is
    /// embedded in the RF block, import and export messages.
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredDisplaysSystemInfo, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredDisplaysSystemInfo__FieldAccessorTable; } }
    public bool HasNetworkId { get { return Has(0); } }
    public int NetworkId { get { return Get<int>(0); } }
    public bool HasGuid { get { return Has(1); } }
    /// <summary>
    /// Guid is kept as a string, so this class checks neither its form nor its uniqueness.
    /// </summary>
    public string Guid { get { return Get<string>(1); } }
    public bool HasSite { get { return Has(2); } }
    public string Site { get { return Get<string>(2); } }
    public bool HasRegion { get { return Has(3); } }
    public int Region { get { return Get<int>(3); } }
    public bool HasNumTimeslots { get { return Has(4); } }
    public int NumTimeslots { get { return Get<int>(4); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredDisplaysSystemInfo, Builder> {
      public Builder SetNetworkId(int value) { return Set(0, value); }
      public Builder SetGuid(string value) { return Set(1, value); }
      public Builder SetSite(string value) { return Set(2, value); }
      public Builder SetRegion(int value) { return Set(3, value); }
      public Builder SetNumTimeslots(int value) { return Set(4, value); }
    }
  }
  public sealed partial class PreConfiguredRFv4DisplaysAddress : pb::GeneratedMessage<PreConfiguredRFv4DisplaysAddress, PreConfiguredRFv4DisplaysAddress.Builder> {
    /// <summary>
    /// An address and a slot as ints at 0 and 1. PreConfiguredMelvaLix shifts the same two to 1 and
    /// 2 by putting a serial first.
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredRFv4DisplaysAddress, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredRFv4DisplaysAddress__FieldAccessorTable; } }
    public bool HasRfAddress { get { return Has(0); } }
    public int RfAddress { get { return Get<int>(0); } }
    public bool HasSlot { get { return Has(1); } }
    public int Slot { get { return Get<int>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredRFv4DisplaysAddress, Builder> {
      public Builder SetRfAddress(int value) { return Set(0, value); }
      public Builder SetSlot(int value) { return Set(1, value); }
    }
  }
  public sealed partial class PreConfiguredDisplaysRfBlock : pb::GeneratedMessage<PreConfiguredDisplaysRfBlock, PreConfiguredDisplaysRfBlock.Builder> {
    /// <summary>
    /// Two repeated lists: plain ints at 1 and address-and-slot pairs at 2. They sit between the
    /// singular system info at 0 and block type at 3, so indexes count the repeated fields too.
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredDisplaysRfBlock, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlock__FieldAccessorTable; } }
    public bool HasPreConfiguredDisplaySystemInfo { get { return Has(0); } }
    public PreConfiguredDisplaysSystemInfo PreConfiguredDisplaySystemInfo { get { return Get<PreConfiguredDisplaysSystemInfo>(0); } }
    /// <summary>
    /// RfAddressList holds bare ints, with no slots. Nothing here keeps it in step with the pair
    /// list at 2.
    /// </summary>
    public scg::IList<int> RfAddressList { get { return GetList<int>(1); } }
    public scg::IList<PreConfiguredRFv4DisplaysAddress> PreConfiguredRfv4DisplayAddressList { get { return GetList<PreConfiguredRFv4DisplaysAddress>(2); } }
    public bool HasBlockType { get { return Has(3); } }
    /// <summary>
    /// BlockType uses the top-level PreConfiguredReserveBlockType enum. Reading it unset yields
    /// that enum's zero member.
    /// </summary>
    public PreConfiguredReserveBlockType BlockType { get { return Get<PreConfiguredReserveBlockType>(3); } }
    public bool HasVersion { get { return Has(4); } }
    public int Version { get { return Get<int>(4); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredDisplaysRfBlock, Builder> {
      public Builder SetPreConfiguredDisplaySystemInfo(PreConfiguredDisplaysSystemInfo value) { return Set(0, value); }
      /// <summary>
      /// AddRfAddress writes the int list at 1 and AddPreConfiguredRfv4DisplayAddress the pair list
      /// at 2. Swapping their indexes would not compile, since the value types differ.
      /// </summary>
      public Builder AddRfAddress(int value) { return Add(1, value); }
      public Builder AddPreConfiguredRfv4DisplayAddress(PreConfiguredRFv4DisplaysAddress value) { return Add(2, value); }
      public Builder SetBlockType(PreConfiguredReserveBlockType value) { return Set(3, value); }
      public Builder SetVersion(int value) { return Set(4, value); }
    }
  }
  public sealed partial class PreConfiguredDisplaysGetRfBlockRQT : pb::GeneratedMessage<PreConfiguredDisplaysGetRfBlockRQT, PreConfiguredDisplaysGetRfBlockRQT.Builder> {
    /// <summary>
    /// A single int BlockSize at 0, with no range check.
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredDisplaysGetRfBlockRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredDisplaysGetRfBlockRQT__FieldAccessorTable; } }
    public bool HasBlockSize { get { return Has(0); } }
    public int BlockSize { get { return Get<int>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredDisplaysGetRfBlockRQT, Builder> {
      public Builder SetBlockSize(int value) { return Set(0, value); }
    }
  }
  public sealed partial class PreConfiguredDisplaysGetRfBlockRSP : pb::GeneratedMessage<PreConfiguredDisplaysGetRfBlockRSP, PreConfiguredDisplaysGetRfBlockRSP.Builder> {
    /// <summary>
    /// Wraps one PreConfiguredDisplaysRfBlock at 0. PreConfiguredDisplaysSetRfBlockRQT has the
    /// identical field, so a fetched block can be set back unchanged.
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredDisplaysGetRfBlockRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredDisplaysGetRfBlockRSP__FieldAccessorTable; } }
    public bool HasPreConfiguredDisplaysRfBlock { get { return Has(0); } }
    public PreConfiguredDisplaysRfBlock PreConfiguredDisplaysRfBlock { get { return Get<PreConfiguredDisplaysRfBlock>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredDisplaysGetRfBlockRSP, Builder> {
      public Builder SetPreConfiguredDisplaysRfBlock(PreConfiguredDisplaysRfBlock value) { return Set(0, value); }
    }
  }
  public sealed partial class PreConfiguredDisplaysSetRfBlockRQT : pb::GeneratedMessage<PreConfiguredDisplaysSetRfBlockRQT, PreConfiguredDisplaysSetRfBlockRQT.Builder> {
    /// <summary>
    /// Same single field and position as the Get reply above, as a separate type with its own
    /// table.
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredDisplaysSetRfBlockRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredDisplaysSetRfBlockRQT__FieldAccessorTable; } }
    public bool HasPreConfiguredDisplaysRfBlock { get { return Has(0); } }
    public PreConfiguredDisplaysRfBlock PreConfiguredDisplaysRfBlock { get { return Get<PreConfiguredDisplaysRfBlock>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredDisplaysSetRfBlockRQT, Builder> {
      public Builder SetPreConfiguredDisplaysRfBlock(PreConfiguredDisplaysRfBlock value) { return Set(0, value); }
    }
  }
  public sealed partial class PreConfiguredDisplaysSetRfBlockRSP : pb::GeneratedMessage<PreConfiguredDisplaysSetRfBlockRSP, PreConfiguredDisplaysSetRfBlockRSP.Builder> {
    /// <summary>
    /// Two int sizes at 0 and 1, one for each of the block's two address lists.
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredDisplaysSetRfBlockRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredDisplaysSetRfBlockRSP__FieldAccessorTable; } }
    public bool HasRfBlockSizeSet { get { return Has(0); } }
    public int RfBlockSizeSet { get { return Get<int>(0); } }
    public bool HasRfBlockSizeRfv4Set { get { return Has(1); } }
    public int RfBlockSizeRfv4Set { get { return Get<int>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredDisplaysSetRfBlockRSP, Builder> {
      public Builder SetRfBlockSizeSet(int value) { return Set(0, value); }
      public Builder SetRfBlockSizeRfv4Set(int value) { return Set(1, value); }
    }
  }
  public sealed partial class PreConfiguredMelvaLix : pb::GeneratedMessage<PreConfiguredMelvaLix, PreConfiguredMelvaLix.Builder> {
    /// <summary>
    /// A serial string at 0, then RfAddress and Slot as ints at 1 and 2, one position later than in
    /// PreConfiguredRFv4DisplaysAddress.
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredMelvaLix, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredMelvaLix__FieldAccessorTable; } }
    public bool HasSerialNumber { get { return Has(0); } }
    public string SerialNumber { get { return Get<string>(0); } }
    public bool HasRfAddress { get { return Has(1); } }
    public int RfAddress { get { return Get<int>(1); } }
    public bool HasSlot { get { return Has(2); } }
    public int Slot { get { return Get<int>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredMelvaLix, Builder> {
      public Builder SetSerialNumber(string value) { return Set(0, value); }
      public Builder SetRfAddress(int value) { return Set(1, value); }
      public Builder SetSlot(int value) { return Set(2, value); }
    }
  }
  public sealed partial class PreConfiguredDisplaysImportRQT : pb::GeneratedMessage<PreConfiguredDisplaysImportRQT, PreConfiguredDisplaysImportRQT.Builder> {
    /// <summary>
    /// System info at 0, a repeated MelvaLix list at 1 and an int version at 2.
    /// PreConfiguredDisplaysExportRSP has the same three fields at the same positions.
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredDisplaysImportRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredDisplaysImportRQT__FieldAccessorTable; } }
    public bool HasPreConfiguredDisplaySystemInfo { get { return Has(0); } }
    public PreConfiguredDisplaysSystemInfo PreConfiguredDisplaySystemInfo { get { return Get<PreConfiguredDisplaysSystemInfo>(0); } }
    /// <summary>
    /// The list has no Has member. An import with no entries is an empty list.
    /// </summary>
    public scg::IList<PreConfiguredMelvaLix> PreConfiguredMelvaLixList { get { return GetList<PreConfiguredMelvaLix>(1); } }
    public bool HasVersion { get { return Has(2); } }
    public int Version { get { return Get<int>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredDisplaysImportRQT, Builder> {
      public Builder SetPreConfiguredDisplaySystemInfo(PreConfiguredDisplaysSystemInfo value) { return Set(0, value); }
      /// <summary>
      /// Only single Add appends entries. Duplicates are kept as given.
      /// </summary>
      public Builder AddPreConfiguredMelvaLix(PreConfiguredMelvaLix value) { return Add(1, value); }
      public Builder SetVersion(int value) { return Set(2, value); }
    }
  }
  public sealed partial class PreConfiguredDisplaysImportRSP : pb::GeneratedMessage<PreConfiguredDisplaysImportRSP, PreConfiguredDisplaysImportRSP.Builder> {
    /// <summary>
    /// NumImported is an int at 0. Nothing here compares it with the length of the request's list.
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredDisplaysImportRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredDisplaysImportRSP__FieldAccessorTable; } }
    public bool HasNumImported { get { return Has(0); } }
    public int NumImported { get { return Get<int>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredDisplaysImportRSP, Builder> {
      public Builder SetNumImported(int value) { return Set(0, value); }
    }
  }
  public sealed partial class PreConfiguredDisplaysExportRQT : pb::GeneratedMessage<PreConfiguredDisplaysExportRQT, PreConfiguredDisplaysExportRQT.Builder> {
    /// <summary>
    /// Only a Guid string at 0, not checked for form.
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredDisplaysExportRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredDisplaysExportRQT__FieldAccessorTable; } }
    public bool HasGuid { get { return Has(0); } }
    public string Guid { get { return Get<string>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredDisplaysExportRQT, Builder> {
      public Builder SetGuid(string value) { return Set(0, value); }
    }
  }
  public sealed partial class PreConfiguredDisplaysExportRSP : pb::GeneratedMessage<PreConfiguredDisplaysExportRSP, PreConfiguredDisplaysExportRSP.Builder> {
    /// <summary>
    /// Same fields as PreConfiguredDisplaysImportRQT, so each part of an export reply can be passed
    /// to the matching import setter at the same index.
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredDisplaysExportRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredDisplaysExportRSP__FieldAccessorTable; } }
    public bool HasPreConfiguredDisplaySystemInfo { get { return Has(0); } }
    public PreConfiguredDisplaysSystemInfo PreConfiguredDisplaySystemInfo { get { return Get<PreConfiguredDisplaysSystemInfo>(0); } }
    public scg::IList<PreConfiguredMelvaLix> PreConfiguredMelvaLixList { get { return GetList<PreConfiguredMelvaLix>(1); } }
    public bool HasVersion { get { return Has(2); } }
    public int Version { get { return Get<int>(2); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredDisplaysExportRSP, Builder> {
      public Builder SetPreConfiguredDisplaySystemInfo(PreConfiguredDisplaysSystemInfo value) { return Set(0, value); }
      public Builder AddPreConfiguredMelvaLix(PreConfiguredMelvaLix value) { return Add(1, value); }
      public Builder SetVersion(int value) { return Set(2, value); }
    }
  }
  public sealed partial class PreConfiguredDisplaysReleaseRfBlockRQT : pb::GeneratedMessage<PreConfiguredDisplaysReleaseRfBlockRQT, PreConfiguredDisplaysReleaseRfBlockRQT.Builder> {
    /// <summary>
    /// A Guid string at 0, the same single-field layout as the export request, sent as a different
    /// RpcRequest field (41 rather than 31).
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredDisplaysReleaseRfBlockRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredDisplaysReleaseRfBlockRQT__FieldAccessorTable; } }
    public bool HasGuid { get { return Has(0); } }
    public string Guid { get { return Get<string>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredDisplaysReleaseRfBlockRQT, Builder> {
      public Builder SetGuid(string value) { return Set(0, value); }
    }
  }
  public sealed partial class PreConfiguredDisplaysRfBlockInfoRSP : pb::GeneratedMessage<PreConfiguredDisplaysRfBlockInfoRSP, PreConfiguredDisplaysRfBlockInfoRSP.Builder> {
    /// <summary>
    /// A single repeated list of nested RfBlockInfo entries, returned as
    /// PreConfiguredDisplaysRfBlockInfo at position 41 of RpcResponse.
    /// </summary>
    protected override pbfa::FieldAccessorTable<PreConfiguredDisplaysRfBlockInfoRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlockInfoRSP__FieldAccessorTable; } }
    public scg::IList<PreConfiguredDisplaysRfBlockInfoRSP.Types.RfBlockInfo> RfBlockInfoListList { get { return GetList<PreConfiguredDisplaysRfBlockInfoRSP.Types.RfBlockInfo>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<PreConfiguredDisplaysRfBlockInfoRSP, Builder> {
      public Builder AddRfBlockInfoList(PreConfiguredDisplaysRfBlockInfoRSP.Types.RfBlockInfo value) { return Add(0, value); }
    }
    public static partial class Types {
      public sealed partial class RfBlockInfo : pb::GeneratedMessage<RfBlockInfo, RfBlockInfo.Builder> {
        /// <summary>
        /// The nested message has its own table, with indexes starting again at 0: BlockGuid string
        /// and BlockSize int.
        /// </summary>
        protected override pbfa::FieldAccessorTable<RfBlockInfo, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlockInfoRSP_RfBlockInfo__FieldAccessorTable; } }
        public bool HasBlockGuid { get { return Has(0); } }
        public string BlockGuid { get { return Get<string>(0); } }
        public bool HasBlockSize { get { return Has(1); } }
        public int BlockSize { get { return Get<int>(1); } }
        public sealed partial class Builder : pb::GeneratedBuilder<RfBlockInfo, Builder> {
          public Builder SetBlockGuid(string value) { return Set(0, value); }
          public Builder SetBlockSize(int value) { return Set(1, value); }
        }
      }
    }
  }
  public sealed partial class BeaconEnableRQT : pb::GeneratedMessage<BeaconEnableRQT, BeaconEnableRQT.Builder> {
    /// <summary>
    /// Only a contract at 0. BeaconDisableRQT has the identical layout, and only the RpcRequest
    /// field (33 or 34) tells them apart.
    /// </summary>
    protected override pbfa::FieldAccessorTable<BeaconEnableRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_BeaconEnableRQT__FieldAccessorTable; } }
    public bool HasRfContract { get { return Has(0); } }
    public RfContract RfContract { get { return Get<RfContract>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<BeaconEnableRQT, Builder> {
      public Builder SetRfContract(RfContract value) { return Set(0, value); }
    }
  }
  public sealed partial class BeaconDisableRQT : pb::GeneratedMessage<BeaconDisableRQT, BeaconDisableRQT.Builder> {
    /// <summary>
    /// Same single contract field at 0 as BeaconEnableRQT, as a separate type with its own table.
    /// </summary>
    protected override pbfa::FieldAccessorTable<BeaconDisableRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_BeaconDisableRQT__FieldAccessorTable; } }
    public bool HasRfContract { get { return Has(0); } }
    public RfContract RfContract { get { return Get<RfContract>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<BeaconDisableRQT, Builder> {
      public Builder SetRfContract(RfContract value) { return Set(0, value); }
    }
  }
  public sealed partial class BeaconSetPropertiesRQT : pb::GeneratedMessage<BeaconSetPropertiesRQT, BeaconSetPropertiesRQT.Builder> {
    /// <summary>
    /// Contract at 0, then power level, transmit interval, sync-loss mode and sync-loss interval at
    /// 1 to 4. BeaconGetSettingsRSP reports the last four at the same positions.
    /// </summary>
    protected override pbfa::FieldAccessorTable<BeaconSetPropertiesRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_BeaconSetPropertiesRQT__FieldAccessorTable; } }
    public bool HasRfContract { get { return Has(0); } }
    public RfContract RfContract { get { return Get<RfContract>(0); } }
    public bool HasPowerLevel { get { return Has(1); } }
    public BeaconPowerLevel PowerLevel { get { return Get<BeaconPowerLevel>(1); } }
    public bool HasTxIntervalMs { get { return Has(2); } }
    /// <summary>
    /// TxIntervalMs is a signed int, so it can hold a negative value; SyncLostIntervalSecs at 4 is
    /// unsigned and cannot.
    /// </summary>
    public int TxIntervalMs { get { return Get<int>(2); } }
    public bool HasSyncLostMode { get { return Has(3); } }
    public BeaconSyncLossMode SyncLostMode { get { return Get<BeaconSyncLossMode>(3); } }
    public bool HasSyncLostIntervalSecs { get { return Has(4); } }
    /// <summary>
    /// An unchecked uint: 0 passes as readily as 4,294,967,295.
    /// </summary>
    public uint SyncLostIntervalSecs { get { return Get<uint>(4); } }
    public sealed partial class Builder : pb::GeneratedBuilder<BeaconSetPropertiesRQT, Builder> {
      /// <summary>
      /// The five setters write 0 to 4, matching positions 1 to 4 of BeaconGetSettingsRSP for every
      /// setter except the contract.
      /// </summary>
      public Builder SetRfContract(RfContract value) { return Set(0, value); }
      public Builder SetPowerLevel(BeaconPowerLevel value) { return Set(1, value); }
      public Builder SetTxIntervalMs(int value) { return Set(2, value); }
      public Builder SetSyncLostMode(BeaconSyncLossMode value) { return Set(3, value); }
      public Builder SetSyncLostIntervalSecs(uint value) { return Set(4, value); }
    }
  }
  public sealed partial class BeaconData : pb::GeneratedMessage<BeaconData, BeaconData.Builder> {
    /// <summary>
    /// A string Uuid at 0 and four ints at 1 to 4. This class does not check the Uuid's format or
    /// the range of the ints.
    /// </summary>
    protected override pbfa::FieldAccessorTable<BeaconData, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_BeaconData__FieldAccessorTable; } }
    public bool HasUuid { get { return Has(0); } }
    public string Uuid { get { return Get<string>(0); } }
    public bool HasMajorData1 { get { return Has(1); } }
    public int MajorData1 { get { return Get<int>(1); } }
    public bool HasMajorData2 { get { return Has(2); } }
    public int MajorData2 { get { return Get<int>(2); } }
    public bool HasMinorData1 { get { return Has(3); } }
    public int MinorData1 { get { return Get<int>(3); } }
    public bool HasMinorData2 { get { return Has(4); } }
    public int MinorData2 { get { return Get<int>(4); } }
    public sealed partial class Builder : pb::GeneratedBuilder<BeaconData, Builder> {
      public Builder SetUuid(string value) { return Set(0, value); }
      public Builder SetMajorData1(int value) { return Set(1, value); }
      public Builder SetMajorData2(int value) { return Set(2, value); }
      public Builder SetMinorData1(int value) { return Set(3, value); }
      public Builder SetMinorData2(int value) { return Set(4, value); }
    }
  }
  public sealed partial class EddystoneDataUID : pb::GeneratedMessage<EddystoneDataUID, EddystoneDataUID.Builder> {
    /// <summary>
    /// Two ByteString ids. This class does not check their lengths.
    /// </summary>
    protected override pbfa::FieldAccessorTable<EddystoneDataUID, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_EddystoneDataUID__FieldAccessorTable; } }
    public bool HasNamespaceId { get { return Has(0); } }
    public pb::ByteString NamespaceId { get { return Get<pb::ByteString>(0); } }
    public bool HasInstanceId { get { return Has(1); } }
    public pb::ByteString InstanceId { get { return Get<pb::ByteString>(1); } }
    public sealed partial class Builder : pb::GeneratedBuilder<EddystoneDataUID, Builder> {
      public Builder SetNamespaceId(pb::ByteString value) { return Set(0, value); }
      public Builder SetInstanceId(pb::ByteString value) { return Set(1, value); }
    }
  }
  public sealed partial class EddystoneDataURL : pb::GeneratedMessage<EddystoneDataURL, EddystoneDataURL.Builder> {
    /// <summary>
    /// Only a Url string at 0. No encoding or length check happens here.
    /// </summary>
    protected override pbfa::FieldAccessorTable<EddystoneDataURL, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_EddystoneDataURL__FieldAccessorTable; } }
    public bool HasUrl { get { return Has(0); } }
    public string Url { get { return Get<string>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<EddystoneDataURL, Builder> {
      public Builder SetUrl(string value) { return Set(0, value); }
    }
  }
  public sealed partial class BeaconSetDataRQT : pb::GeneratedMessage<BeaconSetDataRQT, BeaconSetDataRQT.Builder> {
    /// <summary>
    /// Contract at 0 and three optional payloads at 1 to 3. Nothing here requires exactly one
    /// payload, so a request may carry none or all three.
    /// </summary>
    protected override pbfa::FieldAccessorTable<BeaconSetDataRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_BeaconSetDataRQT__FieldAccessorTable; } }
    public bool HasRfContract { get { return Has(0); } }
    public RfContract RfContract { get { return Get<RfContract>(0); } }
    public bool HasBeaconData { get { return Has(1); } }
    /// <summary>
    /// BeaconData, EddystoneDataUID and EddystoneDataURL are whole messages, each with its own Has
    /// checks for its inner fields.
    /// </summary>
    public BeaconData BeaconData { get { return Get<BeaconData>(1); } }
    public bool HasEddystoneUidData { get { return Has(2); } }
    public EddystoneDataUID EddystoneUidData { get { return Get<EddystoneDataUID>(2); } }
    public bool HasEddystoneUrlData { get { return Has(3); } }
    public EddystoneDataURL EddystoneUrlData { get { return Get<EddystoneDataURL>(3); } }
    public sealed partial class Builder : pb::GeneratedBuilder<BeaconSetDataRQT, Builder> {
      public Builder SetRfContract(RfContract value) { return Set(0, value); }
      public Builder SetBeaconData(BeaconData value) { return Set(1, value); }
      public Builder SetEddystoneUidData(EddystoneDataUID value) { return Set(2, value); }
      public Builder SetEddystoneUrlData(EddystoneDataURL value) { return Set(3, value); }
    }
  }
  public sealed partial class BeaconClearDataRQT : pb::GeneratedMessage<BeaconClearDataRQT, BeaconClearDataRQT.Builder> {
    /// <summary>
    /// Three bool flags at 1 to 3, in the same order as the three payloads in BeaconSetDataRQT.
    /// </summary>
    protected override pbfa::FieldAccessorTable<BeaconClearDataRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_BeaconClearDataRQT__FieldAccessorTable; } }
    public bool HasRfContract { get { return Has(0); } }
    public RfContract RfContract { get { return Get<RfContract>(0); } }
    public bool HasClearBeaconData { get { return Has(1); } }
    /// <summary>
    /// Each flag is a bare bool. Only its Has member separates an explicit false from a flag that
    /// was left out.
    /// </summary>
    public bool ClearBeaconData { get { return Get<bool>(1); } }
    public bool HasClearEddystoneUidData { get { return Has(2); } }
    public bool ClearEddystoneUidData { get { return Get<bool>(2); } }
    public bool HasClearEddystoneUrlData { get { return Has(3); } }
    public bool ClearEddystoneUrlData { get { return Get<bool>(3); } }
    public sealed partial class Builder : pb::GeneratedBuilder<BeaconClearDataRQT, Builder> {
      public Builder SetRfContract(RfContract value) { return Set(0, value); }
      public Builder SetClearBeaconData(bool value) { return Set(1, value); }
      public Builder SetClearEddystoneUidData(bool value) { return Set(2, value); }
      public Builder SetClearEddystoneUrlData(bool value) { return Set(3, value); }
    }
  }
  public sealed partial class BeaconGetSettingsRSP : pb::GeneratedMessage<BeaconGetSettingsRSP, BeaconGetSettingsRSP.Builder> {
    /// <summary>
    /// Enabled at 0, where the Set request has its contract. Positions 1 to 4 match
    /// BeaconSetPropertiesRQT in type and order, and the three payloads sit at 5 to 7 instead of 1
    /// to 3 as in BeaconSetDataRQT.
    /// </summary>
    protected override pbfa::FieldAccessorTable<BeaconGetSettingsRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_BeaconGetSettingsRSP__FieldAccessorTable; } }
    public bool HasEnabled { get { return Has(0); } }
    public bool Enabled { get { return Get<bool>(0); } }
    public bool HasPowerLevel { get { return Has(1); } }
    public BeaconPowerLevel PowerLevel { get { return Get<BeaconPowerLevel>(1); } }
    public bool HasTxIntervalMs { get { return Has(2); } }
    public int TxIntervalMs { get { return Get<int>(2); } }
    public bool HasSyncLostMode { get { return Has(3); } }
    public BeaconSyncLossMode SyncLostMode { get { return Get<BeaconSyncLossMode>(3); } }
    public bool HasSyncLostIntervalSecs { get { return Has(4); } }
    public uint SyncLostIntervalSecs { get { return Get<uint>(4); } }
    /// <summary>
    /// The payloads come back as whole messages, so each can be passed straight to the matching
    /// BeaconSetDataRQT setter.
    /// </summary>
    public bool HasBeaconData { get { return Has(5); } }
    public BeaconData BeaconData { get { return Get<BeaconData>(5); } }
    public bool HasEddystoneUidData { get { return Has(6); } }
    public EddystoneDataUID EddystoneUidData { get { return Get<EddystoneDataUID>(6); } }
    public bool HasEddystoneUrlData { get { return Has(7); } }
    public EddystoneDataURL EddystoneUrlData { get { return Get<EddystoneDataURL>(7); } }
    public sealed partial class Builder : pb::GeneratedBuilder<BeaconGetSettingsRSP, Builder> {
      /// <summary>
      /// The eight setters write 0 to 7. Copying the settings into a Set request must remap each
      /// index.
      /// </summary>
      public Builder SetEnabled(bool value) { return Set(0, value); }
      public Builder SetPowerLevel(BeaconPowerLevel value) { return Set(1, value); }
      public Builder SetTxIntervalMs(int value) { return Set(2, value); }
      public Builder SetSyncLostMode(BeaconSyncLossMode value) { return Set(3, value); }
      public Builder SetSyncLostIntervalSecs(uint value) { return Set(4, value); }
      public Builder SetBeaconData(BeaconData value) { return Set(5, value); }
      public Builder SetEddystoneUidData(EddystoneDataUID value) { return Set(6, value); }
      public Builder SetEddystoneUrlData(EddystoneDataURL value) { return Set(7, value); }
    }
  }
  public sealed partial class EngineeringRQT : pb::GeneratedMessage<EngineeringRQT, EngineeringRQT.Builder> {
    /// <summary>
    /// Opaque session bytes at 0, a contract at 1, a uint OnSuccess at 2 and a bool at 3. This
    /// class does not interpret the bytes.
    /// </summary>
    protected override pbfa::FieldAccessorTable<EngineeringRQT, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_EngineeringRQT__FieldAccessorTable; } }
    public bool HasSessionRequestData { get { return Has(0); } }
    public pb::ByteString SessionRequestData { get { return Get<pb::ByteString>(0); } }
    public bool HasRfContract { get { return Has(1); } }
    public RfContract RfContract { get { return Get<RfContract>(1); } }
    public bool HasOnSuccess { get { return Has(2); } }
    /// <summary>
    /// OnSuccess is a raw uint with no named values here.
    /// </summary>
    public uint OnSuccess { get { return Get<uint>(2); } }
    public bool HasBroadcastSession { get { return Has(3); } }
    /// <summary>
    /// BroadcastSession is a bool. Without HasBroadcastSession, unset and false look the same.
    /// </summary>
    public bool BroadcastSession { get { return Get<bool>(3); } }
    public sealed partial class Builder : pb::GeneratedBuilder<EngineeringRQT, Builder> {
      public Builder SetSessionRequestData(pb::ByteString value) { return Set(0, value); }
      public Builder SetRfContract(RfContract value) { return Set(1, value); }
      public Builder SetOnSuccess(uint value) { return Set(2, value); }
      public Builder SetBroadcastSession(bool value) { return Set(3, value); }
    }
  }
  public sealed partial class EngineeringRSP : pb::GeneratedMessage<EngineeringRSP, EngineeringRSP.Builder> {
    /// <summary>
    /// Opaque reply bytes at 0, returned as Engineering at position 35 of RpcResponse.
    /// </summary>
    protected override pbfa::FieldAccessorTable<EngineeringRSP, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_EngineeringRSP__FieldAccessorTable; } }
    public bool HasSessionResponseData { get { return Has(0); } }
    public pb::ByteString SessionResponseData { get { return Get<pb::ByteString>(0); } }
    public sealed partial class Builder : pb::GeneratedBuilder<EngineeringRSP, Builder> {
      public Builder SetSessionResponseData(pb::ByteString value) { return Set(0, value); }
    }
  }
  public sealed partial class RpcRequest : pb::GeneratedMessage<RpcRequest, RpcRequest.Builder> {
    /// <summary>
    /// The request envelope. The kind and expected reply come at 0 and 1, ClientId and JobId at 2
    /// and 3, and the Display string at 4, followed by one optional field per request kind from 5
    /// to 44, with the UpdateTag string at 38 among them. Nothing in this class ensures that only
    /// one sub-request is set or that it agrees with MessageType.
    /// </summary>
    protected override pbfa::FieldAccessorTable<RpcRequest, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_RpcRequest__FieldAccessorTable; } }
    public bool HasMessageType { get { return Has(0); } }
    /// <summary>
    /// MessageType uses MessageTypeRQT, while ExpectedResponse at 1 uses MessageTypeRSP. Setting
    /// one does not set the other.
    /// </summary>
    public MessageTypeRQT MessageType { get { return Get<MessageTypeRQT>(0); } }
    public bool HasExpectedResponse { get { return Has(1); } }
    public MessageTypeRSP ExpectedResponse { get { return Get<MessageTypeRSP>(1); } }
    public bool HasClientId { get { return Has(2); } }
    /// <summary>
    /// ClientId is an int at 2, carrying the same kind of value RegistrationRSP returns at its
    /// position 3.
    /// </summary>
    public int ClientId { get { return Get<int>(2); } }
    public bool HasJobId { get { return Has(3); } }
    /// <summary>
    /// JobId is a long at 3. RpcResponse carries a long JobId at 2.
    /// </summary>
    public long JobId { get { return Get<long>(3); } }
    public bool HasDisplay { get { return Has(4); } }
    /// <summary>
    /// Display is a string at 4. The display sub-requests hold no display name of their own, so
    /// this envelope field names their target.
    /// </summary>
    public string Display { get { return Get<string>(4); } }
    public bool HasRegistration { get { return Has(5); } }
    /// <summary>
    /// Each sub-request is a whole message. A reader checks the Has member for the kind it handles
    /// before calling the getter.
    /// </summary>
    public RegistrationRQT Registration { get { return Get<RegistrationRQT>(5); } }
    public bool HasDeregistration { get { return Has(6); } }
    public DeregistrationRQT Deregistration { get { return Get<DeregistrationRQT>(6); } }
    public bool HasHelloInfo { get { return Has(7); } }
    public HelloInfoRQT HelloInfo { get { return Get<HelloInfoRQT>(7); } }
    public bool HasDisplayAdd { get { return Has(8); } }
    public DisplayAddRQT DisplayAdd { get { return Get<DisplayAddRQT>(8); } }
    public bool HasDisplayRemove { get { return Has(9); } }
    public DisplayRemoveRQT DisplayRemove { get { return Get<DisplayRemoveRQT>(9); } }
    public bool HasDisplayDownload { get { return Has(10); } }
    public DisplayDownloadRQT DisplayDownload { get { return Get<DisplayDownloadRQT>(10); } }
    public bool HasDisplayBroadcastUpdate { get { return Has(11); } }
    public DisplayBroadcastUpdateRQT DisplayBroadcastUpdate { get { return Get<DisplayBroadcastUpdateRQT>(11); } }
    public bool HasDisplayUpdate { get { return Has(12); } }
    public DisplayUpdateRQT DisplayUpdate { get { return Get<DisplayUpdateRQT>(12); } }
    public bool HasDisplayClear { get { return Has(13); } }
    public DisplayClearRQT DisplayClear { get { return Get<DisplayClearRQT>(13); } }
    public bool HasDisplayPing { get { return Has(14); } }
    public DisplayPingRQT DisplayPing { get { return Get<DisplayPingRQT>(14); } }
    public bool HasDisplayList { get { return Has(15); } }
    public DisplayListRQT DisplayList { get { return Get<DisplayListRQT>(15); } }
    public bool HasJobCancel { get { return Has(16); } }
    public JobCancelRQT JobCancel { get { return Get<JobCancelRQT>(16); } }
    public bool HasJobCurrentStatus { get { return Has(17); } }
    public JobCurrentStatusRQT JobCurrentStatus { get { return Get<JobCurrentStatusRQT>(17); } }
    public bool HasCommunicatorAdd { get { return Has(18); } }
    public CommunicatorAddRQT CommunicatorAdd { get { return Get<CommunicatorAddRQT>(18); } }
    public bool HasCommunicatorRemove { get { return Has(19); } }
    public CommunicatorRemoveRQT CommunicatorRemove { get { return Get<CommunicatorRemoveRQT>(19); } }
    public bool HasCommunicatorGetConfiguration { get { return Has(20); } }
    public CommunicatorGetConfigurationRQT CommunicatorGetConfiguration { get { return Get<CommunicatorGetConfigurationRQT>(20); } }
    public bool HasCommunicatorSetConfiguration { get { return Has(21); } }
    public CommunicatorSetConfigurationRQT CommunicatorSetConfiguration { get { return Get<CommunicatorSetConfigurationRQT>(21); } }
    public bool HasCommunicatorList { get { return Has(22); } }
    public CommunicatorListRQT CommunicatorList { get { return Get<CommunicatorListRQT>(22); } }
    public bool HasSystemRestore { get { return Has(23); } }
    /// <summary>
    /// SystemRestore at 23 is the only system request field among these before the diagnostics at
    /// 24. Backup has no request field here.
    /// </summary>
    public SystemRestoreRQT SystemRestore { get { return Get<SystemRestoreRQT>(23); } }
    public bool HasDiagnosticsResyncDisplays { get { return Has(24); } }
    public DiagnosticsResyncDisplaysRQT DiagnosticsResyncDisplays { get { return Get<DiagnosticsResyncDisplaysRQT>(24); } }
    public bool HasDiagnosticsRecoverDisplays { get { return Has(25); } }
    public DiagnosticsRecoverDisplaysRQT DiagnosticsRecoverDisplays { get { return Get<DiagnosticsRecoverDisplaysRQT>(25); } }
    public bool HasDiagnosticsRssiScanStart { get { return Has(26); } }
    public DiagnosticsRssiScanStartRQT DiagnosticsRssiScanStart { get { return Get<DiagnosticsRssiScanStartRQT>(26); } }
    public bool HasDiagnosticsRssiScanStop { get { return Has(27); } }
    public DiagnosticsRssiScanStopRQT DiagnosticsRssiScanStop { get { return Get<DiagnosticsRssiScanStopRQT>(27); } }
    public bool HasPreConfiguredDisplaysGetRfBlock { get { return Has(28); } }
    public PreConfiguredDisplaysGetRfBlockRQT PreConfiguredDisplaysGetRfBlock { get { return Get<PreConfiguredDisplaysGetRfBlockRQT>(28); } }
    public bool HasPreConfiguredDisplaysSetRfBlock { get { return Has(29); } }
    public PreConfiguredDisplaysSetRfBlockRQT PreConfiguredDisplaysSetRfBlock { get { return Get<PreConfiguredDisplaysSetRfBlockRQT>(29); } }
    public bool HasPreConfiguredDisplaysImport { get { return Has(30); } }
    public PreConfiguredDisplaysImportRQT PreConfiguredDisplaysImport { get { return Get<PreConfiguredDisplaysImportRQT>(30); } }
    public bool HasPreConfiguredDisplaysExport { get { return Has(31); } }
    public PreConfiguredDisplaysExportRQT PreConfiguredDisplaysExport { get { return Get<PreConfiguredDisplaysExportRQT>(31); } }
    public bool HasDisplayBroadcastClear { get { return Has(32); } }
    public DisplayBroadcastClearRQT DisplayBroadcastClear { get { return Get<DisplayBroadcastClearRQT>(32); } }
    public bool HasBeaconEnable { get { return Has(33); } }
    public BeaconEnableRQT BeaconEnable { get { return Get<BeaconEnableRQT>(33); } }
    public bool HasBeaconDisable { get { return Has(34); } }
    public BeaconDisableRQT BeaconDisable { get { return Get<BeaconDisableRQT>(34); } }
    public bool HasBeaconSetProperties { get { return Has(35); } }
    public BeaconSetPropertiesRQT BeaconSetProperties { get { return Get<BeaconSetPropertiesRQT>(35); } }
    public bool HasBeaconSetData { get { return Has(36); } }
    public BeaconSetDataRQT BeaconSetData { get { return Get<BeaconSetDataRQT>(36); } }
    public bool HasEngineering { get { return Has(37); } }
    public EngineeringRQT Engineering { get { return Get<EngineeringRQT>(37); } }
    /// <summary>
    /// UpdateTag is a string at 38, placed among the sub-message fields. RpcResponse has a field of
    /// the same name at position 9.
    /// </summary>
    public bool HasUpdateTag { get { return Has(38); } }
    public string UpdateTag { get { return Get<string>(38); } }
    public bool HasDiagnosticsRangeTestDisplayDownload { get { return Has(39); } }
    public DiagnosticsRangeTestDisplayDownloadRQT DiagnosticsRangeTestDisplayDownload { get { return Get<DiagnosticsRangeTestDisplayDownloadRQT>(39); } }
    public bool HasSystemSetSchedulerSettings { get { return Has(40); } }
    public SystemSetSchedulerSettingsRQT SystemSetSchedulerSettings { get { return Get<SystemSetSchedulerSettingsRQT>(40); } }
    public bool HasPreConfiguredDisplaysReleaseRfBlock { get { return Has(41); } }
    public PreConfiguredDisplaysReleaseRfBlockRQT PreConfiguredDisplaysReleaseRfBlock { get { return Get<PreConfiguredDisplaysReleaseRfBlockRQT>(41); } }
    public bool HasBeaconClearData { get { return Has(42); } }
    public BeaconClearDataRQT BeaconClearData { get { return Get<BeaconClearDataRQT>(42); } }
    public bool HasDiagnosticsCurrentHealthCheckResults { get { return Has(43); } }
    public DiagnosticsCurrentHealthCheckResultsRQT DiagnosticsCurrentHealthCheckResults { get { return Get<DiagnosticsCurrentHealthCheckResultsRQT>(43); } }
    public bool HasDisplayFlash { get { return Has(44); } }
    /// <summary>
    /// DisplayFlash at 44 is the last field. A field appended at the end of the schema would take
    /// index 45, while one inserted earlier would shift every later index here and in the builder.
    /// </summary>
    public DisplayFlashRQT DisplayFlash { get { return Get<DisplayFlashRQT>(44); } }
    public sealed partial class Builder : pb::GeneratedBuilder<RpcRequest, Builder> {
      /// <summary>
      /// The forty-five setters mirror the getters, so the index used by SetX always equals the one
      /// HasX and X read.
      /// </summary>
      public Builder SetMessageType(MessageTypeRQT value) { return Set(0, value); }
      public Builder SetExpectedResponse(MessageTypeRSP value) { return Set(1, value); }
      public Builder SetClientId(int value) { return Set(2, value); }
      public Builder SetJobId(long value) { return Set(3, value); }
      /// <summary>
      /// SetDisplay writes position 4. Display requests set it beside their sub-message.
      /// </summary>
      public Builder SetDisplay(string value) { return Set(4, value); }
      public Builder SetRegistration(RegistrationRQT value) { return Set(5, value); }
      public Builder SetDeregistration(DeregistrationRQT value) { return Set(6, value); }
      public Builder SetHelloInfo(HelloInfoRQT value) { return Set(7, value); }
      public Builder SetDisplayAdd(DisplayAddRQT value) { return Set(8, value); }
      public Builder SetDisplayRemove(DisplayRemoveRQT value) { return Set(9, value); }
      public Builder SetDisplayDownload(DisplayDownloadRQT value) { return Set(10, value); }
      public Builder SetDisplayBroadcastUpdate(DisplayBroadcastUpdateRQT value) { return Set(11, value); }
      public Builder SetDisplayUpdate(DisplayUpdateRQT value) { return Set(12, value); }
      public Builder SetDisplayClear(DisplayClearRQT value) { return Set(13, value); }
      public Builder SetDisplayPing(DisplayPingRQT value) { return Set(14, value); }
      public Builder SetDisplayList(DisplayListRQT value) { return Set(15, value); }
      public Builder SetJobCancel(JobCancelRQT value) { return Set(16, value); }
      public Builder SetJobCurrentStatus(JobCurrentStatusRQT value) { return Set(17, value); }
      public Builder SetCommunicatorAdd(CommunicatorAddRQT value) { return Set(18, value); }
      public Builder SetCommunicatorRemove(CommunicatorRemoveRQT value) { return Set(19, value); }
      public Builder SetCommunicatorGetConfiguration(CommunicatorGetConfigurationRQT value) { return Set(20, value); }
      public Builder SetCommunicatorSetConfiguration(CommunicatorSetConfigurationRQT value) { return Set(21, value); }
      public Builder SetCommunicatorList(CommunicatorListRQT value) { return Set(22, value); }
      public Builder SetSystemRestore(SystemRestoreRQT value) { return Set(23, value); }
      public Builder SetDiagnosticsResyncDisplays(DiagnosticsResyncDisplaysRQT value) { return Set(24, value); }
      public Builder SetDiagnosticsRecoverDisplays(DiagnosticsRecoverDisplaysRQT value) { return Set(25, value); }
      public Builder SetDiagnosticsRssiScanStart(DiagnosticsRssiScanStartRQT value) { return Set(26, value); }
      public Builder SetDiagnosticsRssiScanStop(DiagnosticsRssiScanStopRQT value) { return Set(27, value); }
      public Builder SetPreConfiguredDisplaysGetRfBlock(PreConfiguredDisplaysGetRfBlockRQT value) { return Set(28, value); }
      public Builder SetPreConfiguredDisplaysSetRfBlock(PreConfiguredDisplaysSetRfBlockRQT value) { return Set(29, value); }
      public Builder SetPreConfiguredDisplaysImport(PreConfiguredDisplaysImportRQT value) { return Set(30, value); }
      public Builder SetPreConfiguredDisplaysExport(PreConfiguredDisplaysExportRQT value) { return Set(31, value); }
      public Builder SetDisplayBroadcastClear(DisplayBroadcastClearRQT value) { return Set(32, value); }
      public Builder SetBeaconEnable(BeaconEnableRQT value) { return Set(33, value); }
      public Builder SetBeaconDisable(BeaconDisableRQT value) { return Set(34, value); }
      public Builder SetBeaconSetProperties(BeaconSetPropertiesRQT value) { return Set(35, value); }
      public Builder SetBeaconSetData(BeaconSetDataRQT value) { return Set(36, value); }
      public Builder SetEngineering(EngineeringRQT value) { return Set(37, value); }
      /// <summary>
      /// SetUpdateTag writes the string at 38, between the engineering request at 37 and the
      /// range-test download at 39.
      /// </summary>
      public Builder SetUpdateTag(string value) { return Set(38, value); }
      public Builder SetDiagnosticsRangeTestDisplayDownload(DiagnosticsRangeTestDisplayDownloadRQT value) { return Set(39, value); }
      public Builder SetSystemSetSchedulerSettings(SystemSetSchedulerSettingsRQT value) { return Set(40, value); }
      public Builder SetPreConfiguredDisplaysReleaseRfBlock(PreConfiguredDisplaysReleaseRfBlockRQT value) { return Set(41, value); }
      public Builder SetBeaconClearData(BeaconClearDataRQT value) { return Set(42, value); }
      public Builder SetDiagnosticsCurrentHealthCheckResults(DiagnosticsCurrentHealthCheckResultsRQT value) { return Set(43, value); }
      public Builder SetDisplayFlash(DisplayFlashRQT value) { return Set(44, value); }
    }
  }
  public sealed partial class RpcResponse : pb::GeneratedMessage<RpcResponse, RpcResponse.Builder> {
    /// <summary>
    /// The reply envelope. MessageType is at 0 with no expected-response field, so ClientId moves
    /// to 1 and JobId to 2, one lower than in RpcRequest. The same names sit at different indexes
    /// in the two envelopes.
    /// </summary>
    protected override pbfa::FieldAccessorTable<RpcResponse, Builder> InternalFieldAccessors { get { return DisplayAPI.internal__static_melvalix_cyraRix_RpcResponse__FieldAccessorTable; } }
    public bool HasMessageType { get { return Has(0); } }
    public MessageTypeRSP MessageType { get { return Get<MessageTypeRSP>(0); } }
    public bool HasClientId { get { return Has(1); } }
    /// <summary>
    /// ClientId is at position 1 here but 2 in RpcRequest; code copying it across must use the
    /// properties.
    /// </summary>
    public int ClientId { get { return Get<int>(1); } }
    public bool HasJobId { get { return Has(2); } }
    public long JobId { get { return Get<long>(2); } }
    public bool HasAttempts { get { return Has(3); } }
    /// <summary>
    /// Attempts is a uint at 3, unsigned like nothing in RfContract, whose NumAttempts is an int.
    /// </summary>
    public uint Attempts { get { return Get<uint>(3); } }
    public bool HasRpcStatus { get { return Has(4); } }
    /// <summary>
    /// RpcStatus, JobStatus and JobFailureReason at 4 to 6 use top-level enums. Reading any of them
    /// unset yields that enum's zero member.
    /// </summary>
    public RpcReturnStatus RpcStatus { get { return Get<RpcReturnStatus>(4); } }
    public bool HasJobStatus { get { return Has(5); } }
    public JobStatus JobStatus { get { return Get<JobStatus>(5); } }
    public bool HasJobFailureReason { get { return Has(6); } }
    public JobFailureReason JobFailureReason { get { return Get<JobFailureReason>(6); } }
    public bool HasCommunicator { get { return Has(7); } }
    /// <summary>
    /// Communicator at 7 and Display at 8 are strings. Display matches RpcRequest's Display at 4 by
    /// name only.
    /// </summary>
    public string Communicator { get { return Get<string>(7); } }
    public bool HasDisplay { get { return Has(8); } }
    public string Display { get { return Get<string>(8); } }
    public bool HasUpdateTag { get { return Has(9); } }
    public string UpdateTag { get { return Get<string>(9); } }
    public bool HasLowBattery { get { return Has(10); } }
    /// <summary>
    /// LowBattery is a bool at 10, separate from the battery voltages inside the sub-replies.
    /// </summary>
    public bool LowBattery { get { return Get<bool>(10); } }
    public bool HasSystemStatus { get { return Has(11); } }
    /// <summary>
    /// SystemStatus at 11 wraps SystemStatusChangeRSP, whose Status enum is described above.
    /// </summary>
    public SystemStatusChangeRSP SystemStatus { get { return Get<SystemStatusChangeRSP>(11); } }
    public bool HasServerInfo { get { return Has(12); } }
    public ServerInfoRSP ServerInfo { get { return Get<ServerInfoRSP>(12); } }
    public bool HasRegistration { get { return Has(13); } }
    public RegistrationRSP Registration { get { return Get<RegistrationRSP>(13); } }
    public bool HasDisplayAdd { get { return Has(14); } }
    public DisplayAddRSP DisplayAdd { get { return Get<DisplayAddRSP>(14); } }
    public bool HasDisplayRemove { get { return Has(15); } }
    public DisplayRemoveRSP DisplayRemove { get { return Get<DisplayRemoveRSP>(15); } }
    public bool HasDisplayDownload { get { return Has(16); } }
    public DisplayDownloadRSP DisplayDownload { get { return Get<DisplayDownloadRSP>(16); } }
    public bool HasDisplayBroadcastUpdate { get { return Has(17); } }
    public DisplayBroadcastUpdateRSP DisplayBroadcastUpdate { get { return Get<DisplayBroadcastUpdateRSP>(17); } }
    public bool HasDisplayUpdate { get { return Has(18); } }
    public DisplayUpdateRSP DisplayUpdate { get { return Get<DisplayUpdateRSP>(18); } }
    public bool HasDisplayPing { get { return Has(19); } }
    public DisplayPingRSP DisplayPing { get { return Get<DisplayPingRSP>(19); } }
    public bool HasDisplayProperties { get { return Has(20); } }
    /// <summary>
    /// DisplayProperties at 20 has no request counterpart in RpcRequest.
    /// </summary>
    public DisplayPropertiesRSP DisplayProperties { get { return Get<DisplayPropertiesRSP>(20); } }
    public bool HasDisplayList { get { return Has(21); } }
    public DisplayListRSP DisplayList { get { return Get<DisplayListRSP>(21); } }
    public bool HasJobCurrentStatus { get { return Has(22); } }
    public JobCurrentStatusRSP JobCurrentStatus { get { return Get<JobCurrentStatusRSP>(22); } }
    public bool HasCommunicatorGetConfiguration { get { return Has(23); } }
    public CommunicatorGetConfigurationRSP CommunicatorGetConfiguration { get { return Get<CommunicatorGetConfigurationRSP>(23); } }
    public bool HasCommunicatorList { get { return Has(24); } }
    public CommunicatorListRSP CommunicatorList { get { return Get<CommunicatorListRSP>(24); } }
    public bool HasSystemInfo { get { return Has(25); } }
    public SystemInfoRSP SystemInfo { get { return Get<SystemInfoRSP>(25); } }
    public bool HasSystemCurrentStatus { get { return Has(26); } }
    public SystemCurrentStatusRSP SystemCurrentStatus { get { return Get<SystemCurrentStatusRSP>(26); } }
    public bool HasSystemBackup { get { return Has(27); } }
    public SystemBackupRSP SystemBackup { get { return Get<SystemBackupRSP>(27); } }
    public bool HasSystemRestore { get { return Has(28); } }
    public SystemRestoreRSP SystemRestore { get { return Get<SystemRestoreRSP>(28); } }
    public bool HasDiagnosticsRecoverDisplays { get { return Has(29); } }
    public DiagnosticsRecoverDisplaysRSP DiagnosticsRecoverDisplays { get { return Get<DiagnosticsRecoverDisplaysRSP>(29); } }
    public bool HasDiagnosticsRssiScan { get { return Has(30); } }
    /// <summary>
    /// DiagnosticsRssiScan at 30 uses DiagnosticsRssiScanDataRSP, whose name differs from the
    /// property's.
    /// </summary>
    public DiagnosticsRssiScanDataRSP DiagnosticsRssiScan { get { return Get<DiagnosticsRssiScanDataRSP>(30); } }
    public bool HasPreConfiguredDisplaysGetRfBlock { get { return Has(31); } }
    public PreConfiguredDisplaysGetRfBlockRSP PreConfiguredDisplaysGetRfBlock { get { return Get<PreConfiguredDisplaysGetRfBlockRSP>(31); } }
    public bool HasPreConfiguredDisplaysExport { get { return Has(32); } }
    public PreConfiguredDisplaysExportRSP PreConfiguredDisplaysExport { get { return Get<PreConfiguredDisplaysExportRSP>(32); } }
    public bool HasDisplayBroadcastClear { get { return Has(33); } }
    public DisplayBroadcastClearRSP DisplayBroadcastClear { get { return Get<DisplayBroadcastClearRSP>(33); } }
    public bool HasBeaconGetSettings { get { return Has(34); } }
    public BeaconGetSettingsRSP BeaconGetSettings { get { return Get<BeaconGetSettingsRSP>(34); } }
    public bool HasEngineering { get { return Has(35); } }
    public EngineeringRSP Engineering { get { return Get<EngineeringRSP>(35); } }
    public bool HasCommunicatorRfStats { get { return Has(36); } }
    /// <summary>
    /// CommunicatorRfStats at 36 shares its property name with its type, as C# allows.
    /// </summary>
    public CommunicatorRfStats CommunicatorRfStats { get { return Get<CommunicatorRfStats>(36); } }
    public bool HasRangeTestDisplayDownload { get { return Has(37); } }
    /// <summary>
    /// RangeTestDisplayDownload at 37 is the property name. Its type is
    /// DiagnosticsRangeTestDisplayDownloadRSP, while the request side uses
    /// DiagnosticsRangeTestDisplayDownload at 39.
    /// </summary>
    public DiagnosticsRangeTestDisplayDownloadRSP RangeTestDisplayDownload { get { return Get<DiagnosticsRangeTestDisplayDownloadRSP>(37); } }
    public bool HasSystemGetSchedulerSettings { get { return Has(38); } }
    public SystemGetSchedulerSettingsRSP SystemGetSchedulerSettings { get { return Get<SystemGetSchedulerSettingsRSP>(38); } }
    public bool HasRoamReason { get { return Has(39); } }
    /// <summary>
    /// RoamReason at 39 is a top-level enum. An unset value reads as its zero member.
    /// </summary>
    public RoamReason RoamReason { get { return Get<RoamReason>(39); } }
    public bool HasCachedEntry { get { return Has(40); } }
    /// <summary>
    /// CachedEntry is a bool at 40. Only HasCachedEntry separates false from absent.
    /// </summary>
    public bool CachedEntry { get { return Get<bool>(40); } }
    public bool HasPreConfiguredDisplaysRfBlockInfo { get { return Has(41); } }
    public PreConfiguredDisplaysRfBlockInfoRSP PreConfiguredDisplaysRfBlockInfo { get { return Get<PreConfiguredDisplaysRfBlockInfoRSP>(41); } }
    public bool HasPreConfiguredDisplaysSetRfBlock { get { return Has(42); } }
    public PreConfiguredDisplaysSetRfBlockRSP PreConfiguredDisplaysSetRfBlock { get { return Get<PreConfiguredDisplaysSetRfBlockRSP>(42); } }
    public bool HasPreConfiguredDisplaysImport { get { return Has(43); } }
    public PreConfiguredDisplaysImportRSP PreConfiguredDisplaysImport { get { return Get<PreConfiguredDisplaysImportRSP>(43); } }
    public bool HasDiagnosticsCurrentHealthCheckResults { get { return Has(44); } }
    public DiagnosticsCurrentHealthCheckResultsRSP DiagnosticsCurrentHealthCheckResults { get { return Get<DiagnosticsCurrentHealthCheckResultsRSP>(44); } }
    public bool HasRfVersion { get { return Has(45); } }
    /// <summary>
    /// RfVersion is an int at 45, the last position. DisplayPropertiesRSP has its own RfVersion int
    /// at 22.
    /// </summary>
    public int RfVersion { get { return Get<int>(45); } }
    public sealed partial class Builder : pb::GeneratedBuilder<RpcResponse, Builder> {
      /// <summary>
      /// The forty-six setters write 0 to 45 in the getters' order. Any field inserted into the
      /// schema shifts every later index on both sides.
      /// </summary>
      public Builder SetMessageType(MessageTypeRSP value) { return Set(0, value); }
      public Builder SetClientId(int value) { return Set(1, value); }
      public Builder SetJobId(long value) { return Set(2, value); }
      public Builder SetAttempts(uint value) { return Set(3, value); }
      public Builder SetRpcStatus(RpcReturnStatus value) { return Set(4, value); }
      public Builder SetJobStatus(JobStatus value) { return Set(5, value); }
      public Builder SetJobFailureReason(JobFailureReason value) { return Set(6, value); }
      public Builder SetCommunicator(string value) { return Set(7, value); }
      public Builder SetDisplay(string value) { return Set(8, value); }
      public Builder SetUpdateTag(string value) { return Set(9, value); }
      public Builder SetLowBattery(bool value) { return Set(10, value); }
      public Builder SetSystemStatus(SystemStatusChangeRSP value) { return Set(11, value); }
      public Builder SetServerInfo(ServerInfoRSP value) { return Set(12, value); }
      public Builder SetRegistration(RegistrationRSP value) { return Set(13, value); }
      public Builder SetDisplayAdd(DisplayAddRSP value) { return Set(14, value); }
      public Builder SetDisplayRemove(DisplayRemoveRSP value) { return Set(15, value); }
      public Builder SetDisplayDownload(DisplayDownloadRSP value) { return Set(16, value); }
      public Builder SetDisplayBroadcastUpdate(DisplayBroadcastUpdateRSP value) { return Set(17, value); }
      public Builder SetDisplayUpdate(DisplayUpdateRSP value) { return Set(18, value); }
      public Builder SetDisplayPing(DisplayPingRSP value) { return Set(19, value); }
      public Builder SetDisplayProperties(DisplayPropertiesRSP value) { return Set(20, value); }
      public Builder SetDisplayList(DisplayListRSP value) { return Set(21, value); }
      public Builder SetJobCurrentStatus(JobCurrentStatusRSP value) { return Set(22, value); }
      public Builder SetCommunicatorGetConfiguration(CommunicatorGetConfigurationRSP value) { return Set(23, value); }
      public Builder SetCommunicatorList(CommunicatorListRSP value) { return Set(24, value); }
      public Builder SetSystemInfo(SystemInfoRSP value) { return Set(25, value); }
      public Builder SetSystemCurrentStatus(SystemCurrentStatusRSP value) { return Set(26, value); }
      public Builder SetSystemBackup(SystemBackupRSP value) { return Set(27, value); }
      public Builder SetSystemRestore(SystemRestoreRSP value) { return Set(28, value); }
      public Builder SetDiagnosticsRecoverDisplays(DiagnosticsRecoverDisplaysRSP value) { return Set(29, value); }
      public Builder SetDiagnosticsRssiScan(DiagnosticsRssiScanDataRSP value) { return Set(30, value); }
      public Builder SetPreConfiguredDisplaysGetRfBlock(PreConfiguredDisplaysGetRfBlockRSP value) { return Set(31, value); }
      public Builder SetPreConfiguredDisplaysExport(PreConfiguredDisplaysExportRSP value) { return Set(32, value); }
      public Builder SetDisplayBroadcastClear(DisplayBroadcastClearRSP value) { return Set(33, value); }
      public Builder SetBeaconGetSettings(BeaconGetSettingsRSP value) { return Set(34, value); }
      public Builder SetEngineering(EngineeringRSP value) { return Set(35, value); }
      public Builder SetCommunicatorRfStats(CommunicatorRfStats value) { return Set(36, value); }
      public Builder SetRangeTestDisplayDownload(DiagnosticsRangeTestDisplayDownloadRSP value) { return Set(37, value); }
      public Builder SetSystemGetSchedulerSettings(SystemGetSchedulerSettingsRSP value) { return Set(38, value); }
      public Builder SetRoamReason(RoamReason value) { return Set(39, value); }
      public Builder SetCachedEntry(bool value) { return Set(40, value); }
      public Builder SetPreConfiguredDisplaysRfBlockInfo(PreConfiguredDisplaysRfBlockInfoRSP value) { return Set(41, value); }
      public Builder SetPreConfiguredDisplaysSetRfBlock(PreConfiguredDisplaysSetRfBlockRSP value) { return Set(42, value); }
      public Builder SetPreConfiguredDisplaysImport(PreConfiguredDisplaysImportRSP value) { return Set(43, value); }
      public Builder SetDiagnosticsCurrentHealthCheckResults(DiagnosticsCurrentHealthCheckResultsRSP value) { return Set(44, value); }
      /// <summary>
      /// SetRfVersion writes the last position, 45. A field appended after it in the schema would
      /// take 46 here and in the getters.
      /// </summary>
      public Builder SetRfVersion(int value) { return Set(45, value); }
    }
  }
}
