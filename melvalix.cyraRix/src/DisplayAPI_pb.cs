#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace melvalix.cyraRix {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class DisplayAPI {
    #region Static variables
    /// <summary>
    /// Each message gets two adjacent fields. The MessageDescriptor describes the message's fields
    /// (names, numbers, types), and the FieldAccessorTable ties those fields to properties on the
    /// message class and its Builder. Each name is internal__static_, then the package with its dot
    /// turned into an underscore, then the message name, then __Descriptor or __FieldAccessorTable.
    /// For CommunicationPolicy that gives exactly the name on this line. The class is marked
    /// DebuggerNonUserCode, so by default the debugger steps over code in it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_CommunicationPolicy__Descriptor;
    /// <summary>
    /// The first type argument is the message and the second must be that message's own Builder.
    /// The table is built from the descriptor on the line above, so pairing it with another
    /// message's descriptor would bind field names that do not match this class's properties. In
    /// this library a message exposes its table through InternalFieldAccessors, and reflective
    /// calls such as the FieldDescriptor indexer, HasField and AllFields go through it.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.CommunicationPolicy, global::melvalix.cyraRix.CommunicationPolicy.Builder> internal__static_melvalix_cyraRix_CommunicationPolicy__FieldAccessorTable;
    /// <summary>
    /// Each pair stands alone, and nothing links a descriptor field to its table except the shared
    /// name stem. Adding a message therefore means adding both fields together. Dropping one of the
    /// two leaves the other unpaired without any error at compile time.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_RfContract__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.RfContract, global::melvalix.cyraRix.RfContract.Builder> internal__static_melvalix_cyraRix_RfContract__FieldAccessorTable;
    /// <summary>
    /// Static field initializers run in declaration order, but none is present here. That
    /// CommunicatorConfig is declared after RfContract therefore says nothing about which of them
    /// is assigned first.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_CommunicatorConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.CommunicatorConfig, global::melvalix.cyraRix.CommunicatorConfig.Builder> internal__static_melvalix_cyraRix_CommunicatorConfig__FieldAccessorTable;
    /// <summary>
    /// Reading either CommunicatorRfStats field before it is assigned yields null. Passing a null
    /// descriptor on, for instance as the descriptor argument when building the table, would fail,
    /// so the descriptor must be in place before its table is constructed.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_CommunicatorRfStats__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.CommunicatorRfStats, global::melvalix.cyraRix.CommunicatorRfStats.Builder> internal__static_melvalix_cyraRix_CommunicatorRfStats__FieldAccessorTable;
    /// <summary>
    /// SystemStatusChangeRSP is declared like every other message. The RQT and RSP endings that
    /// recur below change nothing about how a pair is declared, and an RQT and an RSP with the same
    /// stem still get two unrelated pairs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_SystemStatusChangeRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.SystemStatusChangeRSP, global::melvalix.cyraRix.SystemStatusChangeRSP.Builder> internal__static_melvalix_cyraRix_SystemStatusChangeRSP__FieldAccessorTable;
    /// <summary>
    /// RegistrationRQT and DeregistrationRQT are separate message types with separate descriptors.
    /// Reflective code written against one of them needs the other's descriptor and table to handle
    /// the second.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_RegistrationRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.RegistrationRQT, global::melvalix.cyraRix.RegistrationRQT.Builder> internal__static_melvalix_cyraRix_RegistrationRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DeregistrationRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DeregistrationRQT, global::melvalix.cyraRix.DeregistrationRQT.Builder> internal__static_melvalix_cyraRix_DeregistrationRQT__FieldAccessorTable;
    /// <summary>
    /// Both HelloInfoRQT fields share the stem internal__static_melvalix_cyraRix_HelloInfoRQT and
    /// differ only in the __Descriptor or __FieldAccessorTable ending. A rename of the message has
    /// to change both fields and the two type arguments on the next line.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_HelloInfoRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.HelloInfoRQT, global::melvalix.cyraRix.HelloInfoRQT.Builder> internal__static_melvalix_cyraRix_HelloInfoRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_ServerInfoRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.ServerInfoRSP, global::melvalix.cyraRix.ServerInfoRSP.Builder> internal__static_melvalix_cyraRix_ServerInfoRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_RegistrationRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.RegistrationRSP, global::melvalix.cyraRix.RegistrationRSP.Builder> internal__static_melvalix_cyraRix_RegistrationRSP__FieldAccessorTable;
    /// <summary>
    /// The messages from DisplayAddRQT through DisplayListRSP are top-level, so each field name is
    /// the package prefix plus the message name unchanged. DisplayAddRQT, for example, becomes
    /// internal__static_melvalix_cyraRix_DisplayAddRQT__Descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayAddRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayAddRQT, global::melvalix.cyraRix.DisplayAddRQT.Builder> internal__static_melvalix_cyraRix_DisplayAddRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayAddRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayAddRSP, global::melvalix.cyraRix.DisplayAddRSP.Builder> internal__static_melvalix_cyraRix_DisplayAddRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayRemoveRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayRemoveRQT, global::melvalix.cyraRix.DisplayRemoveRQT.Builder> internal__static_melvalix_cyraRix_DisplayRemoveRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayRemoveRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayRemoveRSP, global::melvalix.cyraRix.DisplayRemoveRSP.Builder> internal__static_melvalix_cyraRix_DisplayRemoveRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayDownloadRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayDownloadRQT, global::melvalix.cyraRix.DisplayDownloadRQT.Builder> internal__static_melvalix_cyraRix_DisplayDownloadRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayDownloadRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayDownloadRSP, global::melvalix.cyraRix.DisplayDownloadRSP.Builder> internal__static_melvalix_cyraRix_DisplayDownloadRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayUpdateRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayUpdateRQT, global::melvalix.cyraRix.DisplayUpdateRQT.Builder> internal__static_melvalix_cyraRix_DisplayUpdateRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayUpdateRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayUpdateRSP, global::melvalix.cyraRix.DisplayUpdateRSP.Builder> internal__static_melvalix_cyraRix_DisplayUpdateRSP__FieldAccessorTable;
    /// <summary>
    /// Broadcast variants such as DisplayBroadcastUpdateRQT are types of their own, not options on
    /// DisplayUpdateRQT. Each has its own descriptor, so a field added to one is not visible
    /// through the other's table.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayBroadcastUpdateRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayBroadcastUpdateRQT, global::melvalix.cyraRix.DisplayBroadcastUpdateRQT.Builder> internal__static_melvalix_cyraRix_DisplayBroadcastUpdateRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayBroadcastUpdateRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayBroadcastUpdateRSP, global::melvalix.cyraRix.DisplayBroadcastUpdateRSP.Builder> internal__static_melvalix_cyraRix_DisplayBroadcastUpdateRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayClearRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayClearRQT, global::melvalix.cyraRix.DisplayClearRQT.Builder> internal__static_melvalix_cyraRix_DisplayClearRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayBroadcastClearRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayBroadcastClearRQT, global::melvalix.cyraRix.DisplayBroadcastClearRQT.Builder> internal__static_melvalix_cyraRix_DisplayBroadcastClearRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayBroadcastClearRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayBroadcastClearRSP, global::melvalix.cyraRix.DisplayBroadcastClearRSP.Builder> internal__static_melvalix_cyraRix_DisplayBroadcastClearRSP__FieldAccessorTable;
    /// <summary>
    /// DisplayPingRQT and DisplayPingRSP are two types with two pairs. A table typed for one cannot
    /// be used with an instance of the other, because its generic arguments fix the message and
    /// Builder it works on.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayPingRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayPingRQT, global::melvalix.cyraRix.DisplayPingRQT.Builder> internal__static_melvalix_cyraRix_DisplayPingRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayPingRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayPingRSP, global::melvalix.cyraRix.DisplayPingRSP.Builder> internal__static_melvalix_cyraRix_DisplayPingRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayFlashRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayFlashRQT, global::melvalix.cyraRix.DisplayFlashRQT.Builder> internal__static_melvalix_cyraRix_DisplayFlashRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayPropertiesRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayPropertiesRSP, global::melvalix.cyraRix.DisplayPropertiesRSP.Builder> internal__static_melvalix_cyraRix_DisplayPropertiesRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayListRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayListRQT, global::melvalix.cyraRix.DisplayListRQT.Builder> internal__static_melvalix_cyraRix_DisplayListRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DisplayListRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DisplayListRSP, global::melvalix.cyraRix.DisplayListRSP.Builder> internal__static_melvalix_cyraRix_DisplayListRSP__FieldAccessorTable;
    /// <summary>
    /// JobCancelRQT and JobCurrentStatusRQT start the Job messages. JobCurrentStatusRSP, just
    /// below, is the first of the three messages here that contain a nested message with its own
    /// pair.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_JobCancelRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.JobCancelRQT, global::melvalix.cyraRix.JobCancelRQT.Builder> internal__static_melvalix_cyraRix_JobCancelRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_JobCurrentStatusRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.JobCurrentStatusRQT, global::melvalix.cyraRix.JobCurrentStatusRQT.Builder> internal__static_melvalix_cyraRix_JobCurrentStatusRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_JobCurrentStatusRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.JobCurrentStatusRSP, global::melvalix.cyraRix.JobCurrentStatusRSP.Builder> internal__static_melvalix_cyraRix_JobCurrentStatusRSP__FieldAccessorTable;
    /// <summary>
    /// For a nested message, the field name joins the outer and inner names with a single
    /// underscore, JobCurrentStatusRSP_CurrentJobStatus. C# reaches the same type as
    /// JobCurrentStatusRSP.Types.CurrentJobStatus. In this library a nested descriptor is listed in
    /// its outer descriptor's NestedTypes, not in the file's MessageTypes, so it is reached through
    /// the outer descriptor declared just above.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_JobCurrentStatusRSP_CurrentJobStatus__Descriptor;
    /// <summary>
    /// The table's type arguments name JobCurrentStatusRSP.Types.CurrentJobStatus and its Builder,
    /// and Types is the class that holds nested messages. Renaming the outer message changes both
    /// this type path and the field name stem.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.JobCurrentStatusRSP.Types.CurrentJobStatus, global::melvalix.cyraRix.JobCurrentStatusRSP.Types.CurrentJobStatus.Builder> internal__static_melvalix_cyraRix_JobCurrentStatusRSP_CurrentJobStatus__FieldAccessorTable;
    /// <summary>
    /// CommunicatorAddRQT through CommunicatorListRSP each have their own pair.
    /// CommunicatorGetConfigurationRSP and CommunicatorSetConfigurationRQT are distinct from
    /// CommunicatorConfig, even though all three names mention configuration.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_CommunicatorAddRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.CommunicatorAddRQT, global::melvalix.cyraRix.CommunicatorAddRQT.Builder> internal__static_melvalix_cyraRix_CommunicatorAddRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_CommunicatorRemoveRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.CommunicatorRemoveRQT, global::melvalix.cyraRix.CommunicatorRemoveRQT.Builder> internal__static_melvalix_cyraRix_CommunicatorRemoveRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_CommunicatorGetConfigurationRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.CommunicatorGetConfigurationRQT, global::melvalix.cyraRix.CommunicatorGetConfigurationRQT.Builder> internal__static_melvalix_cyraRix_CommunicatorGetConfigurationRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_CommunicatorGetConfigurationRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.CommunicatorGetConfigurationRSP, global::melvalix.cyraRix.CommunicatorGetConfigurationRSP.Builder> internal__static_melvalix_cyraRix_CommunicatorGetConfigurationRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_CommunicatorSetConfigurationRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.CommunicatorSetConfigurationRQT, global::melvalix.cyraRix.CommunicatorSetConfigurationRQT.Builder> internal__static_melvalix_cyraRix_CommunicatorSetConfigurationRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_CommunicatorListRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.CommunicatorListRQT, global::melvalix.cyraRix.CommunicatorListRQT.Builder> internal__static_melvalix_cyraRix_CommunicatorListRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_CommunicatorListRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.CommunicatorListRSP, global::melvalix.cyraRix.CommunicatorListRSP.Builder> internal__static_melvalix_cyraRix_CommunicatorListRSP__FieldAccessorTable;
    /// <summary>
    /// SystemInfoRSP starts the System messages. SystemCurrentStatusRSP, right after it, holds the
    /// second nested message in this class.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_SystemInfoRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.SystemInfoRSP, global::melvalix.cyraRix.SystemInfoRSP.Builder> internal__static_melvalix_cyraRix_SystemInfoRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_SystemCurrentStatusRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.SystemCurrentStatusRSP, global::melvalix.cyraRix.SystemCurrentStatusRSP.Builder> internal__static_melvalix_cyraRix_SystemCurrentStatusRSP__FieldAccessorTable;
    /// <summary>
    /// SystemCurrentStatusCommunicatorEntry is nested inside SystemCurrentStatusRSP, so its stem is
    /// SystemCurrentStatusRSP_SystemCurrentStatusCommunicatorEntry. The field name has no Types
    /// segment, unlike the C# type path on the next line.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_SystemCurrentStatusRSP_SystemCurrentStatusCommunicatorEntry__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.SystemCurrentStatusRSP.Types.SystemCurrentStatusCommunicatorEntry, global::melvalix.cyraRix.SystemCurrentStatusRSP.Types.SystemCurrentStatusCommunicatorEntry.Builder> internal__static_melvalix_cyraRix_SystemCurrentStatusRSP_SystemCurrentStatusCommunicatorEntry__FieldAccessorTable;
    /// <summary>
    /// DatabaseHeader and DatabaseBlock have no RQT or RSP ending, but the same naming rule
    /// applies. Their fields therefore end in DatabaseHeader__Descriptor and
    /// DatabaseBlock__FieldAccessorTable.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DatabaseHeader__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DatabaseHeader, global::melvalix.cyraRix.DatabaseHeader.Builder> internal__static_melvalix_cyraRix_DatabaseHeader__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DatabaseBlock__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DatabaseBlock, global::melvalix.cyraRix.DatabaseBlock.Builder> internal__static_melvalix_cyraRix_DatabaseBlock__FieldAccessorTable;
    /// <summary>
    /// SystemBackupRSP and the SystemRestore pair are separate messages. Reflective code that
    /// copies data between them has to go through each message's own table, because a table applies
    /// only to the message type named in its type arguments.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_SystemBackupRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.SystemBackupRSP, global::melvalix.cyraRix.SystemBackupRSP.Builder> internal__static_melvalix_cyraRix_SystemBackupRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_SystemRestoreRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.SystemRestoreRQT, global::melvalix.cyraRix.SystemRestoreRQT.Builder> internal__static_melvalix_cyraRix_SystemRestoreRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_SystemRestoreRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.SystemRestoreRSP, global::melvalix.cyraRix.SystemRestoreRSP.Builder> internal__static_melvalix_cyraRix_SystemRestoreRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_SystemGetSchedulerSettingsRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.SystemGetSchedulerSettingsRSP, global::melvalix.cyraRix.SystemGetSchedulerSettingsRSP.Builder> internal__static_melvalix_cyraRix_SystemGetSchedulerSettingsRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_SystemSetSchedulerSettingsRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.SystemSetSchedulerSettingsRQT, global::melvalix.cyraRix.SystemSetSchedulerSettingsRQT.Builder> internal__static_melvalix_cyraRix_SystemSetSchedulerSettingsRQT__FieldAccessorTable;
    /// <summary>
    /// The Diagnostics messages run from DiagnosticsResyncDisplaysRQT to
    /// DiagnosticsCurrentHealthCheckResultsRSP, and all of them are top-level.
    /// DiagnosticsUpdateDeviceHealthCheckInfo among them has no RQT or RSP ending and is declared
    /// the same way.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DiagnosticsResyncDisplaysRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DiagnosticsResyncDisplaysRQT, global::melvalix.cyraRix.DiagnosticsResyncDisplaysRQT.Builder> internal__static_melvalix_cyraRix_DiagnosticsResyncDisplaysRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DiagnosticsRecoverDisplaysRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DiagnosticsRecoverDisplaysRQT, global::melvalix.cyraRix.DiagnosticsRecoverDisplaysRQT.Builder> internal__static_melvalix_cyraRix_DiagnosticsRecoverDisplaysRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DiagnosticsRecoverDisplaysRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DiagnosticsRecoverDisplaysRSP, global::melvalix.cyraRix.DiagnosticsRecoverDisplaysRSP.Builder> internal__static_melvalix_cyraRix_DiagnosticsRecoverDisplaysRSP__FieldAccessorTable;
    /// <summary>
    /// The stem copies the message name character for character, so Rssi keeps its mixed case here.
    /// Because C# identifiers are case-sensitive, a name spelled RSSI would not refer to this
    /// field.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DiagnosticsRssiScanStartRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DiagnosticsRssiScanStartRQT, global::melvalix.cyraRix.DiagnosticsRssiScanStartRQT.Builder> internal__static_melvalix_cyraRix_DiagnosticsRssiScanStartRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DiagnosticsRssiScanStopRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DiagnosticsRssiScanStopRQT, global::melvalix.cyraRix.DiagnosticsRssiScanStopRQT.Builder> internal__static_melvalix_cyraRix_DiagnosticsRssiScanStopRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DiagnosticsRssiScanDataRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DiagnosticsRssiScanDataRSP, global::melvalix.cyraRix.DiagnosticsRssiScanDataRSP.Builder> internal__static_melvalix_cyraRix_DiagnosticsRssiScanDataRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DiagnosticsRangeTestDisplayDownloadRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DiagnosticsRangeTestDisplayDownloadRQT, global::melvalix.cyraRix.DiagnosticsRangeTestDisplayDownloadRQT.Builder> internal__static_melvalix_cyraRix_DiagnosticsRangeTestDisplayDownloadRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DiagnosticsRangeTestDisplayDownloadRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DiagnosticsRangeTestDisplayDownloadRSP, global::melvalix.cyraRix.DiagnosticsRangeTestDisplayDownloadRSP.Builder> internal__static_melvalix_cyraRix_DiagnosticsRangeTestDisplayDownloadRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DiagnosticsCurrentHealthCheckResultsRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DiagnosticsCurrentHealthCheckResultsRQT, global::melvalix.cyraRix.DiagnosticsCurrentHealthCheckResultsRQT.Builder> internal__static_melvalix_cyraRix_DiagnosticsCurrentHealthCheckResultsRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DiagnosticsUpdateDeviceHealthCheckInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DiagnosticsUpdateDeviceHealthCheckInfo, global::melvalix.cyraRix.DiagnosticsUpdateDeviceHealthCheckInfo.Builder> internal__static_melvalix_cyraRix_DiagnosticsUpdateDeviceHealthCheckInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_DiagnosticsCurrentHealthCheckResultsRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.DiagnosticsCurrentHealthCheckResultsRSP, global::melvalix.cyraRix.DiagnosticsCurrentHealthCheckResultsRSP.Builder> internal__static_melvalix_cyraRix_DiagnosticsCurrentHealthCheckResultsRSP__FieldAccessorTable;
    /// <summary>
    /// The PreConfigured messages run from PreConfiguredDisplaysSystemInfo to
    /// PreConfiguredDisplaysRfBlockInfoRSP, with one pair each. The last of them holds the third
    /// nested message.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredDisplaysSystemInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredDisplaysSystemInfo, global::melvalix.cyraRix.PreConfiguredDisplaysSystemInfo.Builder> internal__static_melvalix_cyraRix_PreConfiguredDisplaysSystemInfo__FieldAccessorTable;
    /// <summary>
    /// The message name PreConfiguredRFv4DisplaysAddress, with its capitals and digit, appears
    /// unchanged in both field names and in the type arguments. The package part of the name stays
    /// melvalix_cyraRix.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredRFv4DisplaysAddress__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredRFv4DisplaysAddress, global::melvalix.cyraRix.PreConfiguredRFv4DisplaysAddress.Builder> internal__static_melvalix_cyraRix_PreConfiguredRFv4DisplaysAddress__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlock__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredDisplaysRfBlock, global::melvalix.cyraRix.PreConfiguredDisplaysRfBlock.Builder> internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlock__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredDisplaysGetRfBlockRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredDisplaysGetRfBlockRQT, global::melvalix.cyraRix.PreConfiguredDisplaysGetRfBlockRQT.Builder> internal__static_melvalix_cyraRix_PreConfiguredDisplaysGetRfBlockRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredDisplaysGetRfBlockRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredDisplaysGetRfBlockRSP, global::melvalix.cyraRix.PreConfiguredDisplaysGetRfBlockRSP.Builder> internal__static_melvalix_cyraRix_PreConfiguredDisplaysGetRfBlockRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredDisplaysSetRfBlockRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredDisplaysSetRfBlockRQT, global::melvalix.cyraRix.PreConfiguredDisplaysSetRfBlockRQT.Builder> internal__static_melvalix_cyraRix_PreConfiguredDisplaysSetRfBlockRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredDisplaysSetRfBlockRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredDisplaysSetRfBlockRSP, global::melvalix.cyraRix.PreConfiguredDisplaysSetRfBlockRSP.Builder> internal__static_melvalix_cyraRix_PreConfiguredDisplaysSetRfBlockRSP__FieldAccessorTable;
    /// <summary>
    /// Here the package part reads melvalix_cyraRix while the message part reads
    /// PreConfiguredMelvaLix. The two parts come from different sources, the package and the
    /// message name, so their casing need not agree.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredMelvaLix__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredMelvaLix, global::melvalix.cyraRix.PreConfiguredMelvaLix.Builder> internal__static_melvalix_cyraRix_PreConfiguredMelvaLix__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredDisplaysImportRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredDisplaysImportRQT, global::melvalix.cyraRix.PreConfiguredDisplaysImportRQT.Builder> internal__static_melvalix_cyraRix_PreConfiguredDisplaysImportRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredDisplaysImportRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredDisplaysImportRSP, global::melvalix.cyraRix.PreConfiguredDisplaysImportRSP.Builder> internal__static_melvalix_cyraRix_PreConfiguredDisplaysImportRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredDisplaysExportRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredDisplaysExportRQT, global::melvalix.cyraRix.PreConfiguredDisplaysExportRQT.Builder> internal__static_melvalix_cyraRix_PreConfiguredDisplaysExportRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredDisplaysExportRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredDisplaysExportRSP, global::melvalix.cyraRix.PreConfiguredDisplaysExportRSP.Builder> internal__static_melvalix_cyraRix_PreConfiguredDisplaysExportRSP__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredDisplaysReleaseRfBlockRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredDisplaysReleaseRfBlockRQT, global::melvalix.cyraRix.PreConfiguredDisplaysReleaseRfBlockRQT.Builder> internal__static_melvalix_cyraRix_PreConfiguredDisplaysReleaseRfBlockRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlockInfoRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredDisplaysRfBlockInfoRSP, global::melvalix.cyraRix.PreConfiguredDisplaysRfBlockInfoRSP.Builder> internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlockInfoRSP__FieldAccessorTable;
    /// <summary>
    /// RfBlockInfo is nested inside PreConfiguredDisplaysRfBlockInfoRSP, so its stem is
    /// PreConfiguredDisplaysRfBlockInfoRSP_RfBlockInfo, and the type arguments use
    /// PreConfiguredDisplaysRfBlockInfoRSP.Types.RfBlockInfo. The inner name repeating part of the
    /// outer one has no effect on either.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlockInfoRSP_RfBlockInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.PreConfiguredDisplaysRfBlockInfoRSP.Types.RfBlockInfo, global::melvalix.cyraRix.PreConfiguredDisplaysRfBlockInfoRSP.Types.RfBlockInfo.Builder> internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlockInfoRSP_RfBlockInfo__FieldAccessorTable;
    /// <summary>
    /// The Beacon messages, from BeaconEnableRQT to BeaconGetSettingsRSP, are all top-level, and
    /// the two EddystoneData types sit among them with their own pairs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_BeaconEnableRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.BeaconEnableRQT, global::melvalix.cyraRix.BeaconEnableRQT.Builder> internal__static_melvalix_cyraRix_BeaconEnableRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_BeaconDisableRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.BeaconDisableRQT, global::melvalix.cyraRix.BeaconDisableRQT.Builder> internal__static_melvalix_cyraRix_BeaconDisableRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_BeaconSetPropertiesRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.BeaconSetPropertiesRQT, global::melvalix.cyraRix.BeaconSetPropertiesRQT.Builder> internal__static_melvalix_cyraRix_BeaconSetPropertiesRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_BeaconData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.BeaconData, global::melvalix.cyraRix.BeaconData.Builder> internal__static_melvalix_cyraRix_BeaconData__FieldAccessorTable;
    /// <summary>
    /// EddystoneDataUID and EddystoneDataURL keep their uppercase endings in the field names. They
    /// are two types, so each needs its own descriptor even if their fields overlap.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_EddystoneDataUID__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.EddystoneDataUID, global::melvalix.cyraRix.EddystoneDataUID.Builder> internal__static_melvalix_cyraRix_EddystoneDataUID__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_EddystoneDataURL__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.EddystoneDataURL, global::melvalix.cyraRix.EddystoneDataURL.Builder> internal__static_melvalix_cyraRix_EddystoneDataURL__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_BeaconSetDataRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.BeaconSetDataRQT, global::melvalix.cyraRix.BeaconSetDataRQT.Builder> internal__static_melvalix_cyraRix_BeaconSetDataRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_BeaconClearDataRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.BeaconClearDataRQT, global::melvalix.cyraRix.BeaconClearDataRQT.Builder> internal__static_melvalix_cyraRix_BeaconClearDataRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_BeaconGetSettingsRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.BeaconGetSettingsRSP, global::melvalix.cyraRix.BeaconGetSettingsRSP.Builder> internal__static_melvalix_cyraRix_BeaconGetSettingsRSP__FieldAccessorTable;
    /// <summary>
    /// EngineeringRQT and EngineeringRSP follow the same rule as every other top-level message:
    /// package prefix, message name, then the descriptor or table ending.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_EngineeringRQT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.EngineeringRQT, global::melvalix.cyraRix.EngineeringRQT.Builder> internal__static_melvalix_cyraRix_EngineeringRQT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_EngineeringRSP__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.EngineeringRSP, global::melvalix.cyraRix.EngineeringRSP.Builder> internal__static_melvalix_cyraRix_EngineeringRSP__FieldAccessorTable;
    /// <summary>
    /// RpcRequest and RpcResponse spell out their endings instead of using RQT and RSP. The naming
    /// rule is unchanged, so the stem is internal__static_melvalix_cyraRix_RpcRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_RpcRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.RpcRequest, global::melvalix.cyraRix.RpcRequest.Builder> internal__static_melvalix_cyraRix_RpcRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_cyraRix_RpcResponse__Descriptor;
    /// <summary>
    /// This line completes the 89th pair. A new message type needs both fields added here, named by
    /// the same rule, and both of them assigned, descriptor first.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.cyraRix.RpcResponse, global::melvalix.cyraRix.RpcResponse.Builder> internal__static_melvalix_cyraRix_RpcResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// In protobuf every MessageDescriptor belongs to one FileDescriptor and reports it through its
    /// File property. The file descriptor lists only top-level messages in MessageTypes, while
    /// nested ones appear under their outer message. The field is private, so only members of
    /// DisplayAPI can read it, and it is null until assigned.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
