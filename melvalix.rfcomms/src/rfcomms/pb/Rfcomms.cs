#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace melvalix.rfcomms.pb {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class Rfcomms {
    #region Static variables
    /// <summary>
    /// Descriptor of the top-level Request, whose full name is the package plus one segment. Dozens
    /// of nested types are also named Request, for example Transport.Config.Request and
    /// Session.CmdReset.Request. This is the one field where nothing sits between
    /// melvalix_rfcomms_pb_ and Request, which is the quickest way to find it in a search.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Request__Descriptor;
    /// <summary>
    /// The table is typed on the message and on that message's own Builder, so storing a table
    /// built for a different message here fails to compile. Every descriptor field shares the
    /// single type MessageDescriptor, so the compiler cannot catch a descriptor placed in the wrong
    /// slot. Only the matching names keep the descriptor and table of a pair aligned.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Request, global::melvalix.rfcomms.pb.Request.Builder> internal__static_melvalix_rfcomms_pb_Request__FieldAccessorTable;
    /// <summary>
    /// Top-level SubmittedResponse. Session.SubmittedResponse and the SubmittedResponse inside each
    /// Transport and Session operation group are separate message types with separate fields here,
    /// even though their C# class names are the same.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_SubmittedResponse__Descriptor;
    /// <summary>
    /// Reflective reads and writes of SubmittedResponse fields go through this table. For each
    /// field in the paired descriptor, it holds an accessor that reads the message's property and
    /// sets values through the Builder.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.SubmittedResponse, global::melvalix.rfcomms.pb.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Top-level CompletedResponse. The trio Request, SubmittedResponse, CompletedResponse recurs
    /// with the same simple names inside each Transport group, inside Session, and inside each
    /// Session Cmd group. Nothing here links the members of a trio at run time; only the shared
    /// path segment in their field names ties them together.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_CompletedResponse__Descriptor;
    /// <summary>
    /// Like every field here, this one is static, so a single value is shared by all code in the
    /// application domain. Until the field is assigned it holds null, and any code that
    /// dereferences it for CompletedResponse reflection throws NullReferenceException.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.CompletedResponse, global::melvalix.rfcomms.pb.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// Transport is the first of two top-level containers. Its twelve operation groups follow, from
    /// Config through RevertToDataChannelFromUserDefinedConfigChannel. Each group contributes four
    /// descriptor/table pairs, one for the group and one for each of its three stages, so the
    /// Transport block holds 49 pairs counting Transport itself.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport__Descriptor;
    /// <summary>
    /// This table covers only the fields declared on Transport itself. Fields of a nested message
    /// such as Transport.Config are reached through that message's own table, not through this one.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport, global::melvalix.rfcomms.pb.Transport.Builder> internal__static_melvalix_rfcomms_pb_Transport__FieldAccessorTable;
    /// <summary>
    /// Field names follow one rule: internal__static_ + the full message name with every dot
    /// replaced by an underscore + __Descriptor or __FieldAccessorTable. For example,
    /// Transport.Types.Config.Types.Request has the full name
    /// melvalix.rfcomms.pb.Transport.Config.Request, so its field is
    /// internal__static_melvalix_rfcomms_pb_Transport_Config_Request__Descriptor. The C# type path
    /// adds ".Types." at each nesting level, but the field name never contains "Types".
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_Config__Descriptor;
    /// <summary>
    /// Config starts the parent-first layout used throughout. A group's pair comes first, then the
    /// pairs of the types nested inside it, and only then the next group. Config's three stages
    /// therefore take up the six fields right after this one.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.Config, global::melvalix.rfcomms.pb.Transport.Types.Config.Builder> internal__static_melvalix_rfcomms_pb_Transport_Config__FieldAccessorTable;
    /// <summary>
    /// Config.Request shares its simple name with the top-level Request. In the field name, the
    /// Transport_Config_ segment separates the two; in C#, the Transport.Types.Config.Types prefix
    /// does.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_Config_Request__Descriptor;
    /// <summary>
    /// The Builder in the second type argument is the one nested inside this same Config.Request
    /// class, not the top-level Request.Builder.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.Config.Types.Request, global::melvalix.rfcomms.pb.Transport.Types.Config.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Transport_Config_Request__FieldAccessorTable;
    /// <summary>
    /// Middle stage of the Config group. It differs from the SubmittedResponse under
    /// Transport.DisplayConfig, or under any other group, only by the group segment in the field
    /// name.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_Config_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.Config.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Transport.Types.Config.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_Config_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Last stage of Config. It closes the block of eight fields that begins with the Config
    /// descriptor; DisplayConfig's block starts on the next field.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_Config_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.Config.Types.CompletedResponse, global::melvalix.rfcomms.pb.Transport.Types.Config.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_Config_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// Second Transport group. It is unrelated to the Session groups CmdSetDisplayConfig and
    /// CmdSetDisplayConfigEPD, which have their own descriptors and tables under Session.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_DisplayConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.DisplayConfig, global::melvalix.rfcomms.pb.Transport.Types.DisplayConfig.Builder> internal__static_melvalix_rfcomms_pb_Transport_DisplayConfig__FieldAccessorTable;
    /// <summary>
    /// A plain text search for DisplayConfig_Request also finds
    /// Session_CmdSetDisplayConfig_Request, because one name contains the other. Search for
    /// Transport_DisplayConfig_Request to get only this pair.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_DisplayConfig_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.DisplayConfig.Types.Request, global::melvalix.rfcomms.pb.Transport.Types.DisplayConfig.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Transport_DisplayConfig_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_DisplayConfig_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.DisplayConfig.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Transport.Types.DisplayConfig.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_DisplayConfig_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Completed stage of DisplayConfig. GetTransportStats follows, and its block has the same
    /// four-pair shape.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_DisplayConfig_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.DisplayConfig.Types.CompletedResponse, global::melvalix.rfcomms.pb.Transport.Types.DisplayConfig.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_DisplayConfig_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// GetTransportStats and GetRSSIValues are the two Transport groups whose names start with Get.
    /// Each is a self-contained four-pair block, and they do not share any nested type.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_GetTransportStats__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.GetTransportStats, global::melvalix.rfcomms.pb.Transport.Types.GetTransportStats.Builder> internal__static_melvalix_rfcomms_pb_Transport_GetTransportStats__FieldAccessorTable;
    /// <summary>
    /// Request stage of GetTransportStats. Session also has a CmdRFStats group, but the two message
    /// trees are separate and have no descriptor or table in common.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_GetTransportStats_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.GetTransportStats.Types.Request, global::melvalix.rfcomms.pb.Transport.Types.GetTransportStats.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Transport_GetTransportStats_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_GetTransportStats_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.GetTransportStats.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Transport.Types.GetTransportStats.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_GetTransportStats_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Closes the GetTransportStats block. Its table is typed on
    /// Transport.Types.GetTransportStats.Types.CompletedResponse and that class's Builder.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_GetTransportStats_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.GetTransportStats.Types.CompletedResponse, global::melvalix.rfcomms.pb.Transport.Types.GetTransportStats.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_GetTransportStats_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// SendSyncPackets is the first of three Transport groups whose names begin with Send. The
    /// other two are SendMulticastResync, which comes next, and
    /// SendMulticastGoToUserDefinedConfigChannel, which is not adjacent and follows IOPins.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_SendSyncPackets__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.SendSyncPackets, global::melvalix.rfcomms.pb.Transport.Types.SendSyncPackets.Builder> internal__static_melvalix_rfcomms_pb_Transport_SendSyncPackets__FieldAccessorTable;
    /// <summary>
    /// Request stage of SendSyncPackets. Like every stage type here, it is declared in C# inside
    /// its group's Types class, not at namespace level.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_SendSyncPackets_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.SendSyncPackets.Types.Request, global::melvalix.rfcomms.pb.Transport.Types.SendSyncPackets.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Transport_SendSyncPackets_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_SendSyncPackets_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.SendSyncPackets.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Transport.Types.SendSyncPackets.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_SendSyncPackets_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Last stage of SendSyncPackets. Because the group's fields sit together, removing the group
    /// means deleting one run of eight fields with nothing left elsewhere.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_SendSyncPackets_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.SendSyncPackets.Types.CompletedResponse, global::melvalix.rfcomms.pb.Transport.Types.SendSyncPackets.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_SendSyncPackets_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// SendMulticastResync and SendMulticastGoToUserDefinedConfigChannel share the SendMulticast
    /// prefix, so a search for Transport_SendMulticast returns both blocks, eight pairs in total.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_SendMulticastResync__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.SendMulticastResync, global::melvalix.rfcomms.pb.Transport.Types.SendMulticastResync.Builder> internal__static_melvalix_rfcomms_pb_Transport_SendMulticastResync__FieldAccessorTable;
    /// <summary>
    /// Request stage of SendMulticastResync. Its table, below, is typed on the Request nested in
    /// SendMulticastResync, distinct from the Request of the other SendMulticast group.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_SendMulticastResync_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.SendMulticastResync.Types.Request, global::melvalix.rfcomms.pb.Transport.Types.SendMulticastResync.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Transport_SendMulticastResync_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_SendMulticastResync_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.SendMulticastResync.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Transport.Types.SendMulticastResync.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_SendMulticastResync_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Completed stage of SendMulticastResync. The StartRSSI block begins right after its table.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_SendMulticastResync_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.SendMulticastResync.Types.CompletedResponse, global::melvalix.rfcomms.pb.Transport.Types.SendMulticastResync.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_SendMulticastResync_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// StartRSSI and GetRSSIValues are separate groups with separate message trees. The StartRSSI
    /// block comes first and is directly followed by GetRSSIValues, one block before Ping.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_StartRSSI__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.StartRSSI, global::melvalix.rfcomms.pb.Transport.Types.StartRSSI.Builder> internal__static_melvalix_rfcomms_pb_Transport_StartRSSI__FieldAccessorTable;
    /// <summary>
    /// Request stage of StartRSSI. In C# its path is Transport.Types.StartRSSI.Types.Request; the
    /// field name drops both Types segments.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_StartRSSI_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.StartRSSI.Types.Request, global::melvalix.rfcomms.pb.Transport.Types.StartRSSI.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Transport_StartRSSI_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_StartRSSI_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.StartRSSI.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Transport.Types.StartRSSI.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_StartRSSI_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Completed stage of StartRSSI. Its table's Builder type argument is
    /// StartRSSI.Types.CompletedResponse.Builder, so a mismatch with the message argument shows up
    /// when the code is compiled.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_StartRSSI_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.StartRSSI.Types.CompletedResponse, global::melvalix.rfcomms.pb.Transport.Types.StartRSSI.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_StartRSSI_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// GetRSSIValues, the second Get group under Transport. Its three stage pairs follow in
    /// Request, SubmittedResponse, CompletedResponse order, like every other group.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_GetRSSIValues__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.GetRSSIValues, global::melvalix.rfcomms.pb.Transport.Types.GetRSSIValues.Builder> internal__static_melvalix_rfcomms_pb_Transport_GetRSSIValues__FieldAccessorTable;
    /// <summary>
    /// Request stage of GetRSSIValues. A search for RSSI finds both this group and StartRSSI, but
    /// nothing under Session.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_GetRSSIValues_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.GetRSSIValues.Types.Request, global::melvalix.rfcomms.pb.Transport.Types.GetRSSIValues.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Transport_GetRSSIValues_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_GetRSSIValues_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.GetRSSIValues.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Transport.Types.GetRSSIValues.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_GetRSSIValues_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Completed stage of GetRSSIValues. The Ping block follows.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_GetRSSIValues_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.GetRSSIValues.Types.CompletedResponse, global::melvalix.rfcomms.pb.Transport.Types.GetRSSIValues.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_GetRSSIValues_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// Ping group. Its stage types live at Transport.Types.Ping.Types.Request, SubmittedResponse
    /// and CompletedResponse in C#, and each gets one descriptor/table pair below.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_Ping__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.Ping, global::melvalix.rfcomms.pb.Transport.Types.Ping.Builder> internal__static_melvalix_rfcomms_pb_Transport_Ping__FieldAccessorTable;
    /// <summary>
    /// Request stage of Ping. As with every stage, its descriptor and table are independent static
    /// slots; setting the Ping descriptor does not set this one.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_Ping_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.Ping.Types.Request, global::melvalix.rfcomms.pb.Transport.Types.Ping.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Transport_Ping_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_Ping_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.Ping.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Transport.Types.Ping.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_Ping_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Completed stage of Ping. The next group, Close, is the only type named Close that has a
    /// field here.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_Ping_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.Ping.Types.CompletedResponse, global::melvalix.rfcomms.pb.Transport.Types.Ping.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_Ping_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// This Close is nested in Transport, so its full name is melvalix.rfcomms.pb.Transport.Close.
    /// Any other type named Close elsewhere would get a different field name because the path
    /// differs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_Close__Descriptor;
    /// <summary>
    /// Typed on Transport.Types.Close and Transport.Types.Close.Builder. The three stage pairs of
    /// Close follow in the usual order.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.Close, global::melvalix.rfcomms.pb.Transport.Types.Close.Builder> internal__static_melvalix_rfcomms_pb_Transport_Close__FieldAccessorTable;
    /// <summary>
    /// Request stage of Close. Its full name is melvalix.rfcomms.pb.Transport.Close.Request, and
    /// its C# class is Transport.Types.Close.Types.Request.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_Close_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.Close.Types.Request, global::melvalix.rfcomms.pb.Transport.Types.Close.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Transport_Close_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_Close_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.Close.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Transport.Types.Close.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_Close_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Completed stage of Close. The IOPins block starts after its table.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_Close_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.Close.Types.CompletedResponse, global::melvalix.rfcomms.pb.Transport.Types.Close.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_Close_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// IOPins group. It has the three stage pairs and no deeper nested type.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_IOPins__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.IOPins, global::melvalix.rfcomms.pb.Transport.Types.IOPins.Builder> internal__static_melvalix_rfcomms_pb_Transport_IOPins__FieldAccessorTable;
    /// <summary>
    /// Request stage of IOPins. Its table's type arguments point at IOPins.Types.Request and that
    /// class's own Builder.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_IOPins_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.Request, global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Transport_IOPins_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_IOPins_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_IOPins_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Completed stage of IOPins. The two UserDefinedConfigChannel groups that end the Transport
    /// block follow.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_IOPins_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.CompletedResponse, global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_IOPins_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// SendMulticastGoToUserDefinedConfigChannel and
    /// RevertToDataChannelFromUserDefinedConfigChannel both contain UserDefinedConfigChannel. A
    /// search for that text returns both groups' eight pairs and nothing under Session, whose
    /// similar group is named CmdSetConfigurationChannel.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_SendMulticastGoToUserDefinedConfigChannel__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.SendMulticastGoToUserDefinedConfigChannel, global::melvalix.rfcomms.pb.Transport.Types.SendMulticastGoToUserDefinedConfigChannel.Builder> internal__static_melvalix_rfcomms_pb_Transport_SendMulticastGoToUserDefinedConfigChannel__FieldAccessorTable;
    /// <summary>
    /// Request stage of SendMulticastGoToUserDefinedConfigChannel. Its field name repeats the full
    /// group name, as every stage field does.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_SendMulticastGoToUserDefinedConfigChannel_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.SendMulticastGoToUserDefinedConfigChannel.Types.Request, global::melvalix.rfcomms.pb.Transport.Types.SendMulticastGoToUserDefinedConfigChannel.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Transport_SendMulticastGoToUserDefinedConfigChannel_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_SendMulticastGoToUserDefinedConfigChannel_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.SendMulticastGoToUserDefinedConfigChannel.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Transport.Types.SendMulticastGoToUserDefinedConfigChannel.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_SendMulticastGoToUserDefinedConfigChannel_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Completed stage of SendMulticastGoToUserDefinedConfigChannel.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_SendMulticastGoToUserDefinedConfigChannel_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.SendMulticastGoToUserDefinedConfigChannel.Types.CompletedResponse, global::melvalix.rfcomms.pb.Transport.Types.SendMulticastGoToUserDefinedConfigChannel.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_SendMulticastGoToUserDefinedConfigChannel_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// Twelfth and last Transport group. Its three stage pairs close the Transport block.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_RevertToDataChannelFromUserDefinedConfigChannel__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.RevertToDataChannelFromUserDefinedConfigChannel, global::melvalix.rfcomms.pb.Transport.Types.RevertToDataChannelFromUserDefinedConfigChannel.Builder> internal__static_melvalix_rfcomms_pb_Transport_RevertToDataChannelFromUserDefinedConfigChannel__FieldAccessorTable;
    /// <summary>
    /// Request stage of RevertToDataChannelFromUserDefinedConfigChannel. In C# the class is
    /// Transport.Types.RevertToDataChannelFromUserDefinedConfigChannel.Types.Request.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_RevertToDataChannelFromUserDefinedConfigChannel_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.RevertToDataChannelFromUserDefinedConfigChannel.Types.Request, global::melvalix.rfcomms.pb.Transport.Types.RevertToDataChannelFromUserDefinedConfigChannel.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Transport_RevertToDataChannelFromUserDefinedConfigChannel_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_RevertToDataChannelFromUserDefinedConfigChannel_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.RevertToDataChannelFromUserDefinedConfigChannel.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Transport.Types.RevertToDataChannelFromUserDefinedConfigChannel.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_RevertToDataChannelFromUserDefinedConfigChannel_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Last stage of the last Transport group. The Session block begins on the next field.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Transport_RevertToDataChannelFromUserDefinedConfigChannel_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Transport.Types.RevertToDataChannelFromUserDefinedConfigChannel.Types.CompletedResponse, global::melvalix.rfcomms.pb.Transport.Types.RevertToDataChannelFromUserDefinedConfigChannel.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Transport_RevertToDataChannelFromUserDefinedConfigChannel_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// Session is the second top-level container. Transport's children are all operation groups,
    /// but Session first nests its own Request, SubmittedResponse and CompletedResponse, some with
    /// further nested types, and only then its fifty Cmd groups.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session__Descriptor;
    /// <summary>
    /// This table covers only fields declared directly on Session. The request, response and Cmd
    /// types nested inside Session each have their own table.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session, global::melvalix.rfcomms.pb.Session.Builder> internal__static_melvalix_rfcomms_pb_Session__FieldAccessorTable;
    /// <summary>
    /// Session.Request nests two types, RFAddress and Command. Their pairs follow straight after
    /// this one, before Session.SubmittedResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_Request__Descriptor;
    /// <summary>
    /// Typed on Session.Types.Request. That is a different class from the top-level Request and
    /// from every Cmd group's Request.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.Request, global::melvalix.rfcomms.pb.Session.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_Request__FieldAccessorTable;
    /// <summary>
    /// RFAddress is three levels below the package: Session, then Request, then RFAddress.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_Request_RFAddress__Descriptor;
    /// <summary>
    /// The Builder here is Session.Types.Request.Types.RFAddress.Builder, three class levels deep
    /// in C#.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.Request.Types.RFAddress, global::melvalix.rfcomms.pb.Session.Types.Request.Types.RFAddress.Builder> internal__static_melvalix_rfcomms_pb_Session_Request_RFAddress__FieldAccessorTable;
    /// <summary>
    /// Command sits beside RFAddress inside Session.Request. It is a single nested message, not one
    /// of the Cmd groups further down, even though the names look alike.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_Request_Command__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.Request.Types.Command, global::melvalix.rfcomms.pb.Session.Types.Request.Types.Command.Builder> internal__static_melvalix_rfcomms_pb_Session_Request_Command__FieldAccessorTable;
    /// <summary>
    /// Session.SubmittedResponse nests one type, Response, whose pair follows next.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Session.SubmittedResponse.Response and Session.CompletedResponse.Response share the simple
    /// name Response. Their field names differ only in the SubmittedResponse or CompletedResponse
    /// segment, and they are distinct messages with distinct tables.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_SubmittedResponse_Response__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.SubmittedResponse.Types.Response, global::melvalix.rfcomms.pb.Session.Types.SubmittedResponse.Types.Response.Builder> internal__static_melvalix_rfcomms_pb_Session_SubmittedResponse_Response__FieldAccessorTable;
    /// <summary>
    /// Session.CompletedResponse nests two types, RadioData and then Response, and their pairs
    /// follow in that order.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// RadioData exists only under Session.CompletedResponse. Its full name is
    /// melvalix.rfcomms.pb.Session.CompletedResponse.RadioData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CompletedResponse_RadioData__Descriptor;
    /// <summary>
    /// The RadioData table, whose type arguments name
    /// Session.Types.CompletedResponse.Types.RadioData and its Builder.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CompletedResponse.Types.RadioData, global::melvalix.rfcomms.pb.Session.Types.CompletedResponse.Types.RadioData.Builder> internal__static_melvalix_rfcomms_pb_Session_CompletedResponse_RadioData__FieldAccessorTable;
    /// <summary>
    /// Last of Session's own nested types. The Cmd groups begin after its table.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CompletedResponse_Response__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CompletedResponse.Types.Response, global::melvalix.rfcomms.pb.Session.Types.CompletedResponse.Types.Response.Builder> internal__static_melvalix_rfcomms_pb_Session_CompletedResponse_Response__FieldAccessorTable;
    /// <summary>
    /// CmdTimer is the first of fifty Cmd groups under Session. Each group repeats the four-pair
    /// pattern of group, Request, SubmittedResponse and CompletedResponse. Six of the groups add
    /// deeper types, seven in all: ExtendedUpdateOptions, ImageData, RFStatConfig, EPDGateLine,
    /// EPDDummyLines, AdvertisementData and PowerStates.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdTimer__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdTimer, global::melvalix.rfcomms.pb.Session.Types.CmdTimer.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdTimer__FieldAccessorTable;
    /// <summary>
    /// Request stage of CmdTimer. Its C# class is Session.Types.CmdTimer.Types.Request.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdTimer_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdTimer.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdTimer.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdTimer_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdTimer_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdTimer.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdTimer.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdTimer_SubmittedResponse__FieldAccessorTable;
    /// <summary>
    /// Completed stage of CmdTimer. The CmdDisplayImage block follows.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdTimer_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdTimer.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdTimer.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdTimer_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdDisplayImage is the first Cmd group with a deeper nested type: its Request holds
    /// ExtendedUpdateOptions. That makes this block five pairs instead of four.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDisplayImage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDisplayImage, global::melvalix.rfcomms.pb.Session.Types.CmdDisplayImage.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDisplayImage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDisplayImage_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDisplayImage.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdDisplayImage.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDisplayImage_Request__FieldAccessorTable;
    /// <summary>
    /// ExtendedUpdateOptions is nested in CmdDisplayImage.Request, not in the group itself. Its
    /// pair therefore sits between the Request pair and the SubmittedResponse pair, following the
    /// parent-first order.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDisplayImage_Request_ExtendedUpdateOptions__Descriptor;
    /// <summary>
    /// The type arguments go four class levels deep: Session, CmdDisplayImage, Request,
    /// ExtendedUpdateOptions. Each level shows up in C# as a Types class.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDisplayImage.Types.Request.Types.ExtendedUpdateOptions, global::melvalix.rfcomms.pb.Session.Types.CmdDisplayImage.Types.Request.Types.ExtendedUpdateOptions.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDisplayImage_Request_ExtendedUpdateOptions__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDisplayImage_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDisplayImage.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDisplayImage.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDisplayImage_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDisplayImage_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDisplayImage.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDisplayImage.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDisplayImage_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdTemperature and CmdSetTemperatureCalib are separate groups far apart in the list. A
    /// search for Temperature returns both blocks.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdTemperature__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdTemperature, global::melvalix.rfcomms.pb.Session.Types.CmdTemperature.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdTemperature__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdTemperature_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdTemperature.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdTemperature.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdTemperature_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdTemperature_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdTemperature.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdTemperature.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdTemperature_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdTemperature_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdTemperature.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdTemperature.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdTemperature_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetDisplayParameters and CmdSetDisplayParametersEPD are distinct groups, and this name is
    /// a prefix of the other. Searching for Session_CmdSetDisplayParameters_, with the trailing
    /// underscore, finds only this group.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParameters__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParameters, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParameters.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParameters__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParameters_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParameters.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParameters.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParameters_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParameters_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParameters.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParameters.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParameters_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParameters_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParameters.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParameters.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParameters_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdDownloadLUT and CmdDownloadEPDLUT are separate groups. A search for DownloadLUT finds
    /// only this one, because the other name reads DownloadEPDLUT.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadLUT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadLUT, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadLUT.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadLUT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadLUT_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadLUT.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadLUT.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadLUT_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadLUT_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadLUT.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadLUT.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadLUT_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadLUT_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadLUT.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadLUT.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadLUT_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdChecksum group, a plain four-pair block with no deeper nested type.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdChecksum__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdChecksum, global::melvalix.rfcomms.pb.Session.Types.CmdChecksum.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdChecksum__FieldAccessorTable;
    /// <summary>
    /// Request stage of CmdChecksum. Its table below is typed on CmdChecksum.Types.Request and that
    /// class's Builder.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdChecksum_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdChecksum.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdChecksum.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdChecksum_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdChecksum_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdChecksum.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdChecksum.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdChecksum_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdChecksum_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdChecksum.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdChecksum.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdChecksum_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdVersion group, another plain four-pair block.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdVersion__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdVersion, global::melvalix.rfcomms.pb.Session.Types.CmdVersion.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdVersion__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdVersion_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdVersion.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdVersion.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdVersion_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdVersion_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdVersion.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdVersion.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdVersion_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdVersion_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdVersion.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdVersion.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdVersion_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetLUTOffset group. A search for LUT also finds CmdDownloadLUT, CmdGetEPDLUTInfo and
    /// CmdDownloadEPDLUT, so include the full group name to isolate this block.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetLUTOffset__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetLUTOffset, global::melvalix.rfcomms.pb.Session.Types.CmdSetLUTOffset.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetLUTOffset__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetLUTOffset_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetLUTOffset.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetLUTOffset.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetLUTOffset_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetLUTOffset_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetLUTOffset.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetLUTOffset.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetLUTOffset_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetLUTOffset_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetLUTOffset.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetLUTOffset.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetLUTOffset_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetRFConfig and CmdDeleteRFConfig are adjacent four-pair blocks. Their field names differ
    /// only in the Set or Delete segment.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetRFConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetRFConfig, global::melvalix.rfcomms.pb.Session.Types.CmdSetRFConfig.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetRFConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetRFConfig_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetRFConfig.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetRFConfig.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetRFConfig_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetRFConfig_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetRFConfig.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetRFConfig.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetRFConfig_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetRFConfig_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetRFConfig.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetRFConfig.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetRFConfig_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdDeleteRFConfig group. It directly follows CmdSetRFConfig and precedes CmdExtMemRead.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDeleteRFConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDeleteRFConfig, global::melvalix.rfcomms.pb.Session.Types.CmdDeleteRFConfig.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDeleteRFConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDeleteRFConfig_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDeleteRFConfig.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdDeleteRFConfig.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDeleteRFConfig_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDeleteRFConfig_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDeleteRFConfig.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDeleteRFConfig.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDeleteRFConfig_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDeleteRFConfig_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDeleteRFConfig.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDeleteRFConfig.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDeleteRFConfig_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdExtMemRead group. Its counterpart CmdExtMemWrite is not adjacent; it appears much later,
    /// after CmdSetCellId.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdExtMemRead__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdExtMemRead, global::melvalix.rfcomms.pb.Session.Types.CmdExtMemRead.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdExtMemRead__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdExtMemRead_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdExtMemRead.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdExtMemRead.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdExtMemRead_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdExtMemRead_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdExtMemRead.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdExtMemRead.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdExtMemRead_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdExtMemRead_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdExtMemRead.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdExtMemRead.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdExtMemRead_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdBatteryVoltage group, a plain four-pair block.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdBatteryVoltage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage, global::melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdBatteryVoltage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdBatteryVoltage_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdBatteryVoltage_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdBatteryVoltage_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdBatteryVoltage_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdBatteryVoltage_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdBatteryVoltage_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdDownloadFirmwareStream group. Its stage pairs follow in the usual order, with no nested
    /// type below them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadFirmwareStream__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadFirmwareStream__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadFirmwareStream_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadFirmwareStream_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadFirmwareStream_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadFirmwareStream_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadFirmwareStream_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadFirmwareStream_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdDownloadImage has five pairs: the group, its Request, ImageData nested in that Request,
    /// then SubmittedResponse and CompletedResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadImage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadImage, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadImage.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadImage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadImage_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadImage.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadImage.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadImage_Request__FieldAccessorTable;
    /// <summary>
    /// The full name is melvalix.rfcomms.pb.Session.CmdDownloadImage.Request.ImageData. The field
    /// name keeps both the _Request_ and the _ImageData segments.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadImage_Request_ImageData__Descriptor;
    /// <summary>
    /// The type arguments are four class levels deep:
    /// Session.Types.CmdDownloadImage.Types.Request.Types.ImageData and its Builder.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadImage.Types.Request.Types.ImageData, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadImage.Types.Request.Types.ImageData.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadImage_Request_ImageData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadImage_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadImage.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadImage.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadImage_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadImage_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadImage.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadImage.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadImage_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdDisplaySize group, a plain four-pair block.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDisplaySize__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDisplaySize, global::melvalix.rfcomms.pb.Session.Types.CmdDisplaySize.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDisplaySize__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDisplaySize_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDisplaySize.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdDisplaySize.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDisplaySize_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDisplaySize_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDisplaySize.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDisplaySize.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDisplaySize_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDisplaySize_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDisplaySize.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDisplaySize.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDisplaySize_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdGetCellId and CmdSetCellId are separate groups far apart in the list. Their field names
    /// differ only in the Get or Set segment.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetCellId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetCellId, global::melvalix.rfcomms.pb.Session.Types.CmdGetCellId.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetCellId__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetCellId_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetCellId.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdGetCellId.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetCellId_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetCellId_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetCellId.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdGetCellId.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetCellId_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetCellId_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetCellId.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdGetCellId.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetCellId_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdGetDisplaySerialNumber has a Set counterpart, CmdSetDisplaySerialNumber, further down.
    /// Each has its own four pairs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetDisplaySerialNumber__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetDisplaySerialNumber, global::melvalix.rfcomms.pb.Session.Types.CmdGetDisplaySerialNumber.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetDisplaySerialNumber__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetDisplaySerialNumber_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetDisplaySerialNumber.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdGetDisplaySerialNumber.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetDisplaySerialNumber_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetDisplaySerialNumber_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetDisplaySerialNumber.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdGetDisplaySerialNumber.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetDisplaySerialNumber_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetDisplaySerialNumber_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetDisplaySerialNumber.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdGetDisplaySerialNumber.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetDisplaySerialNumber_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdFirmwareType group. A search for Firmware also finds CmdDownloadFirmwareStream.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdFirmwareType__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdFirmwareType, global::melvalix.rfcomms.pb.Session.Types.CmdFirmwareType.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdFirmwareType__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdFirmwareType_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdFirmwareType.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdFirmwareType.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdFirmwareType_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdFirmwareType_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdFirmwareType.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdFirmwareType.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdFirmwareType_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdFirmwareType_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdFirmwareType.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdFirmwareType.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdFirmwareType_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdDeleteImage group. It is unrelated in structure to CmdDownloadImage: it has no ImageData
    /// nested in its Request.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDeleteImage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDeleteImage, global::melvalix.rfcomms.pb.Session.Types.CmdDeleteImage.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDeleteImage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDeleteImage_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDeleteImage.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdDeleteImage.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDeleteImage_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDeleteImage_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDeleteImage.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDeleteImage.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDeleteImage_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDeleteImage_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDeleteImage.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDeleteImage.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDeleteImage_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdChangeRFGroup group, a plain four-pair block.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdChangeRFGroup__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdChangeRFGroup, global::melvalix.rfcomms.pb.Session.Types.CmdChangeRFGroup.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdChangeRFGroup__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdChangeRFGroup_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdChangeRFGroup.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdChangeRFGroup.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdChangeRFGroup_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdChangeRFGroup_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdChangeRFGroup.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdChangeRFGroup.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdChangeRFGroup_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdChangeRFGroup_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdChangeRFGroup.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdChangeRFGroup.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdChangeRFGroup_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// A search for CmdRFStats matches this group and CmdRFStatsConfig. CmdResetRFStatsConfig does
    /// not match, because its name has Reset between Cmd and RFStats.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdRFStats__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdRFStats, global::melvalix.rfcomms.pb.Session.Types.CmdRFStats.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdRFStats__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdRFStats_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdRFStats.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdRFStats.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdRFStats_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdRFStats_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdRFStats.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdRFStats.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdRFStats_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdRFStats_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdRFStats.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdRFStats.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdRFStats_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetRFTxPower868 and CmdSetRFTxPower915 differ only by their numeric suffix. Each is a
    /// separate message tree with its own eight fields, so editing one block leaves the other
    /// untouched.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower868__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower868, global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower868.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower868__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower868_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower868.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower868.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower868_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower868_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower868.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower868.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower868_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower868_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower868.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower868.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower868_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetRFTxPower915 group, the second of the two TxPower blocks.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower915__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower915, global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower915.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower915__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower915_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower915.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower915.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower915_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower915_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower915.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower915.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower915_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower915_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower915.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetRFTxPower915.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetRFTxPower915_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdRFStatsConfig has five pairs. Its extra nested type, RFStatConfig, sits under
    /// CompletedResponse rather than Request.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig, global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// RFStatConfig is nested in CmdRFStatsConfig.CompletedResponse, so its pair is the last in the
    /// CmdRFStatsConfig block. Note the singular Stat in this type's name against the plural Stats
    /// in the group's name.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig_CompletedResponse_RFStatConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig, global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig_CompletedResponse_RFStatConfig__FieldAccessorTable;
    /// <summary>
    /// CmdResetRFStatsConfig group, a plain four-pair block that directly follows CmdRFStatsConfig.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdResetRFStatsConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdResetRFStatsConfig, global::melvalix.rfcomms.pb.Session.Types.CmdResetRFStatsConfig.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdResetRFStatsConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdResetRFStatsConfig_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdResetRFStatsConfig.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdResetRFStatsConfig.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdResetRFStatsConfig_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdResetRFStatsConfig_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdResetRFStatsConfig.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdResetRFStatsConfig.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdResetRFStatsConfig_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdResetRFStatsConfig_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdResetRFStatsConfig.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdResetRFStatsConfig.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdResetRFStatsConfig_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetConfigurationChannel group. Its name spells out Configuration, unlike the Config used
    /// in the Transport UserDefinedConfigChannel groups.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetConfigurationChannel__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetConfigurationChannel, global::melvalix.rfcomms.pb.Session.Types.CmdSetConfigurationChannel.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetConfigurationChannel__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetConfigurationChannel_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetConfigurationChannel.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetConfigurationChannel.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetConfigurationChannel_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetConfigurationChannel_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetConfigurationChannel.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetConfigurationChannel.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetConfigurationChannel_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetConfigurationChannel_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetConfigurationChannel.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetConfigurationChannel.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetConfigurationChannel_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetDisplayConfigEPD group. A search for Session_CmdSetDisplayConfig_, with the trailing
    /// underscore, skips it and finds only CmdSetDisplayConfig.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfigEPD__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfigEPD, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfigEPD.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfigEPD__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfigEPD_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfigEPD.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfigEPD.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfigEPD_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfigEPD_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfigEPD.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfigEPD.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfigEPD_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfigEPD_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfigEPD.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfigEPD.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfigEPD_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetDataRate group, a plain four-pair block.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDataRate__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDataRate, global::melvalix.rfcomms.pb.Session.Types.CmdSetDataRate.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDataRate__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDataRate_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDataRate.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetDataRate.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDataRate_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDataRate_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDataRate.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetDataRate.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDataRate_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDataRate_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDataRate.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetDataRate.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDataRate_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetDisplaySerialNumber, the Set counterpart of CmdGetDisplaySerialNumber, with its own
    /// separate pairs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplaySerialNumber__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplaySerialNumber, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplaySerialNumber.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplaySerialNumber__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplaySerialNumber_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplaySerialNumber.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplaySerialNumber.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplaySerialNumber_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplaySerialNumber_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplaySerialNumber.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplaySerialNumber.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplaySerialNumber_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplaySerialNumber_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplaySerialNumber.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplaySerialNumber.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplaySerialNumber_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetCellId, the Set counterpart of CmdGetCellId.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetCellId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetCellId, global::melvalix.rfcomms.pb.Session.Types.CmdSetCellId.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetCellId__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetCellId_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetCellId.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetCellId.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetCellId_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetCellId_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetCellId.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetCellId.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetCellId_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetCellId_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetCellId.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetCellId.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetCellId_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdExtMemWrite, the counterpart of CmdExtMemRead. Both blocks have four pairs and no deeper
    /// nested type.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdExtMemWrite__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdExtMemWrite, global::melvalix.rfcomms.pb.Session.Types.CmdExtMemWrite.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdExtMemWrite__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdExtMemWrite_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdExtMemWrite.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdExtMemWrite.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdExtMemWrite_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdExtMemWrite_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdExtMemWrite.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdExtMemWrite.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdExtMemWrite_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdExtMemWrite_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdExtMemWrite.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdExtMemWrite.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdExtMemWrite_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetColourZoneCode and CmdGetColourZoneCode are adjacent blocks, Set first. The name uses
    /// the spelling Colour, so a search for Color finds nothing here.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetColourZoneCode__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetColourZoneCode, global::melvalix.rfcomms.pb.Session.Types.CmdSetColourZoneCode.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetColourZoneCode__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetColourZoneCode_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetColourZoneCode.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetColourZoneCode.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetColourZoneCode_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetColourZoneCode_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetColourZoneCode.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetColourZoneCode.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetColourZoneCode_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetColourZoneCode_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetColourZoneCode.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetColourZoneCode.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetColourZoneCode_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdGetColourZoneCode group. It directly follows its Set counterpart.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetColourZoneCode__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetColourZoneCode, global::melvalix.rfcomms.pb.Session.Types.CmdGetColourZoneCode.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetColourZoneCode__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetColourZoneCode_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetColourZoneCode.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdGetColourZoneCode.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetColourZoneCode_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetColourZoneCode_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetColourZoneCode.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdGetColourZoneCode.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetColourZoneCode_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetColourZoneCode_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetColourZoneCode.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdGetColourZoneCode.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetColourZoneCode_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetTemperatureCalib group. It is separate from CmdTemperature earlier in the list.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetTemperatureCalib__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetTemperatureCalib, global::melvalix.rfcomms.pb.Session.Types.CmdSetTemperatureCalib.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetTemperatureCalib__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetTemperatureCalib_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetTemperatureCalib.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetTemperatureCalib.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetTemperatureCalib_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetTemperatureCalib_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetTemperatureCalib.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetTemperatureCalib.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetTemperatureCalib_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetTemperatureCalib_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetTemperatureCalib.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetTemperatureCalib.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetTemperatureCalib_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetDisplayConfig group. Its name is a prefix of CmdSetDisplayConfigEPD, so keep the
    /// trailing underscore when searching.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfig, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfig.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfig_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfig.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfig.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfig_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfig_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfig.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfig.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfig_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfig_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfig.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayConfig.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayConfig_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetDisplayParametersEPD has six pairs, because its Request nests two types, EPDGateLine
    /// and EPDDummyLines, just as Session.Request nests two.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_Request__FieldAccessorTable;
    /// <summary>
    /// EPDGateLine is the first of the two types nested in CmdSetDisplayParametersEPD.Request. Its
    /// pair follows the Request pair directly.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_Request_EPDGateLine__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDGateLine, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDGateLine.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_Request_EPDGateLine__FieldAccessorTable;
    /// <summary>
    /// EPDDummyLines is the second nested type of that Request. After its pair come the
    /// SubmittedResponse and CompletedResponse of CmdSetDisplayParametersEPD.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_Request_EPDDummyLines__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDDummyLines, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDDummyLines.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_Request_EPDDummyLines__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdGetEPDLUTInfo group. It is a plain four-pair block, unlike the EPD parameters group just
    /// before it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetEPDLUTInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetEPDLUTInfo, global::melvalix.rfcomms.pb.Session.Types.CmdGetEPDLUTInfo.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetEPDLUTInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetEPDLUTInfo_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetEPDLUTInfo.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdGetEPDLUTInfo.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetEPDLUTInfo_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetEPDLUTInfo_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetEPDLUTInfo.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdGetEPDLUTInfo.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetEPDLUTInfo_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdGetEPDLUTInfo_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdGetEPDLUTInfo.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdGetEPDLUTInfo.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdGetEPDLUTInfo_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdDownloadEPDLUT group. Its name contains EPDLUT, so a search for DownloadLUT does not find
    /// it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadEPDLUT__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadEPDLUT, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadEPDLUT.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadEPDLUT__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadEPDLUT_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadEPDLUT.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadEPDLUT.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadEPDLUT_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadEPDLUT_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadEPDLUT.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadEPDLUT.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadEPDLUT_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDownloadEPDLUT_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDownloadEPDLUT.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDownloadEPDLUT.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDownloadEPDLUT_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetBeaconState starts a run of beacon-related names. A search for Beacon also finds
    /// CmdSetBleBeaconParameters, CmdSetBleBeaconAdvertisementData and CmdClearBeaconData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetBeaconState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBeaconState, global::melvalix.rfcomms.pb.Session.Types.CmdSetBeaconState.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetBeaconState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetBeaconState_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBeaconState.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetBeaconState.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetBeaconState_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetBeaconState_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBeaconState.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetBeaconState.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetBeaconState_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetBeaconState_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBeaconState.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetBeaconState.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetBeaconState_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetBleBeaconParameters group, a plain four-pair block.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconParameters__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters, global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconParameters__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconParameters_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconParameters_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconParameters_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconParameters_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconParameters_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconParameters_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetBleBeaconAdvertisementData has five pairs, because its Request nests
    /// AdvertisementData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconAdvertisementData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconAdvertisementData, global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconAdvertisementData.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconAdvertisementData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconAdvertisementData_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconAdvertisementData.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconAdvertisementData.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconAdvertisementData_Request__FieldAccessorTable;
    /// <summary>
    /// The full name is
    /// melvalix.rfcomms.pb.Session.CmdSetBleBeaconAdvertisementData.Request.AdvertisementData.
    /// "AdvertisementData" appears twice in the field name, once for the command and once for the
    /// nested type.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconAdvertisementData_Request_AdvertisementData__Descriptor;
    /// <summary>
    /// The type arguments are
    /// Session.Types.CmdSetBleBeaconAdvertisementData.Types.Request.Types.AdvertisementData and its
    /// Builder, four class levels deep.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconAdvertisementData.Types.Request.Types.AdvertisementData, global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconAdvertisementData.Types.Request.Types.AdvertisementData.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconAdvertisementData_Request_AdvertisementData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconAdvertisementData_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconAdvertisementData.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconAdvertisementData.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconAdvertisementData_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconAdvertisementData_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconAdvertisementData.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconAdvertisementData.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconAdvertisementData_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdReset group. Its name is a prefix of CmdResetRFStatsConfig, so search for
    /// Session_CmdReset_ with the trailing underscore to find only this block.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdReset__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdReset, global::melvalix.rfcomms.pb.Session.Types.CmdReset.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdReset__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdReset_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdReset.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdReset.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdReset_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdReset_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdReset.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdReset.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdReset_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdReset_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdReset.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdReset.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdReset_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdPower has five pairs. Its extra type, PowerStates, hangs directly off the group, not off
    /// one of its stages.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdPower__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdPower, global::melvalix.rfcomms.pb.Session.Types.CmdPower.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdPower__FieldAccessorTable;
    /// <summary>
    /// Unlike the other extra types in the Cmd groups, PowerStates sits directly under CmdPower.
    /// Its pair therefore comes between the group pair and the Request pair.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdPower_PowerStates__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdPower.Types.PowerStates, global::melvalix.rfcomms.pb.Session.Types.CmdPower.Types.PowerStates.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdPower_PowerStates__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdPower_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdPower.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdPower.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdPower_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdPower_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdPower.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdPower.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdPower_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdPower_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdPower.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdPower.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdPower_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdMeasureVCOM group, a plain four-pair block.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdMeasureVCOM__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdMeasureVCOM, global::melvalix.rfcomms.pb.Session.Types.CmdMeasureVCOM.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdMeasureVCOM__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdMeasureVCOM_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdMeasureVCOM.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdMeasureVCOM.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdMeasureVCOM_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdMeasureVCOM_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdMeasureVCOM.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdMeasureVCOM.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdMeasureVCOM_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdMeasureVCOM_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdMeasureVCOM.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdMeasureVCOM.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdMeasureVCOM_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// Four Eddystone groups follow in this order: CmdSetEddystoneUrlData, CmdSetEddystoneUidData,
    /// CmdClearEddystoneUidData, CmdClearEddystoneUrlData. The Set groups put Url first, the Clear
    /// groups put Uid first.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUrlData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUrlData, global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUrlData.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUrlData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUrlData_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUrlData.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUrlData.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUrlData_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUrlData_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUrlData.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUrlData.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUrlData_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUrlData_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUrlData.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUrlData.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUrlData_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdSetEddystoneUidData group, the second of the four Eddystone blocks.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUidData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUidData, global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUidData.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUidData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUidData_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUidData.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUidData.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUidData_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUidData_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUidData.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUidData.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUidData_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUidData_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUidData.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdSetEddystoneUidData.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdSetEddystoneUidData_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdClearEddystoneUidData group. Its field names differ from the Set counterpart only in the
    /// Clear segment.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUidData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUidData, global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUidData.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUidData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUidData_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUidData.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUidData.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUidData_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUidData_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUidData.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUidData.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUidData_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUidData_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUidData.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUidData.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUidData_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdClearEddystoneUrlData group, the last of the four Eddystone blocks.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUrlData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUrlData, global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUrlData.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUrlData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUrlData_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUrlData.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUrlData.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUrlData_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUrlData_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUrlData.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUrlData.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUrlData_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUrlData_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUrlData.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdClearEddystoneUrlData.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdClearEddystoneUrlData_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdClearBeaconData group. It is the one Clear group whose name does not contain Eddystone.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdClearBeaconData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdClearBeaconData, global::melvalix.rfcomms.pb.Session.Types.CmdClearBeaconData.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdClearBeaconData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdClearBeaconData_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdClearBeaconData.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdClearBeaconData.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdClearBeaconData_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdClearBeaconData_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdClearBeaconData.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdClearBeaconData.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdClearBeaconData_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdClearBeaconData_CompletedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdClearBeaconData.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdClearBeaconData.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdClearBeaconData_CompletedResponse__FieldAccessorTable;
    /// <summary>
    /// CmdDebugCmd is the last Cmd group. Its name carries Cmd twice, so its field segment reads
    /// CmdDebugCmd_.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDebugCmd__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDebugCmd, global::melvalix.rfcomms.pb.Session.Types.CmdDebugCmd.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDebugCmd__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDebugCmd_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDebugCmd.Types.Request, global::melvalix.rfcomms.pb.Session.Types.CmdDebugCmd.Types.Request.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDebugCmd_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDebugCmd_SubmittedResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDebugCmd.Types.SubmittedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDebugCmd.Types.SubmittedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDebugCmd_SubmittedResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_melvalix_rfcomms_pb_Session_CmdDebugCmd_CompletedResponse__Descriptor;
    /// <summary>
    /// Final table of the message list. No field after it belongs to any single message.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::melvalix.rfcomms.pb.Session.Types.CmdDebugCmd.Types.CompletedResponse, global::melvalix.rfcomms.pb.Session.Types.CmdDebugCmd.Types.CompletedResponse.Builder> internal__static_melvalix_rfcomms_pb_Session_CmdDebugCmd_CompletedResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// File-level descriptor. It is private, so only code inside the Rfcomms class can reach it,
    /// while the internal message descriptors above are visible across the assembly. Like them, it
    /// starts as null.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
