using pb = global::Google.ProtocolBuffers;
#region Designer generated code
namespace melvalix.rfcomms.pb {
  // Every message type that Rfcomms declares a descriptor and accessor table for, with its Builder,
  // where no fragment declares it: nothing calls more of them than their existence. The base
  // classes give them their members. Where a fragment declares a type, only what it lacks is here.
  public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
  public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
  public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
  public sealed partial class Transport { public sealed partial class Builder : pb::GeneratedBuilder<Transport, Builder> { }
    public static partial class Types {
      public sealed partial class Config { public sealed partial class Builder : pb::GeneratedBuilder<Config, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
        }
      }
      public sealed partial class DisplayConfig {
        public static partial class Types {
          public sealed partial class Request { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
        }
      }
      public sealed partial class GetTransportStats {
        public static partial class Types {
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class SendSyncPackets : pb::GeneratedMessage<SendSyncPackets, SendSyncPackets.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SendSyncPackets, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class SendMulticastResync : pb::GeneratedMessage<SendMulticastResync, SendMulticastResync.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SendMulticastResync, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class StartRSSI : pb::GeneratedMessage<StartRSSI, StartRSSI.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<StartRSSI, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class GetRSSIValues : pb::GeneratedMessage<GetRSSIValues, GetRSSIValues.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<GetRSSIValues, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class Ping : pb::GeneratedMessage<Ping, Ping.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Ping, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class Close : pb::GeneratedMessage<Close, Close.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Close, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class IOPins : pb::GeneratedMessage<IOPins, IOPins.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<IOPins, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
        }
      }
      public sealed partial class SendMulticastGoToUserDefinedConfigChannel {
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class RevertToDataChannelFromUserDefinedConfigChannel : pb::GeneratedMessage<RevertToDataChannelFromUserDefinedConfigChannel, RevertToDataChannelFromUserDefinedConfigChannel.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<RevertToDataChannelFromUserDefinedConfigChannel, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
    }
  }
  public sealed partial class Session { public sealed partial class Builder : pb::GeneratedBuilder<Session, Builder> { }
    public static partial class Types {
      public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { }
        public static partial class Types {
          public sealed partial class RFAddress : pb::GeneratedMessage<RFAddress, RFAddress.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<RFAddress, Builder> { } }
          public sealed partial class Command : pb::GeneratedMessage<Command, Command.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Command, Builder> { } }
        }
      }
      public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { }
        public static partial class Types {
          public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Response, Builder> { } }
        }
      }
      public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { }
        public static partial class Types {
          public sealed partial class RadioData : pb::GeneratedMessage<RadioData, RadioData.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<RadioData, Builder> { } }
          public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Response, Builder> { } }
        }
      }
      public sealed partial class CmdTimer : pb::GeneratedMessage<CmdTimer, CmdTimer.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdTimer, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdDisplayImage : pb::GeneratedMessage<CmdDisplayImage, CmdDisplayImage.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdDisplayImage, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { }
            public static partial class Types {
              public sealed partial class ExtendedUpdateOptions : pb::GeneratedMessage<ExtendedUpdateOptions, ExtendedUpdateOptions.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<ExtendedUpdateOptions, Builder> { } }
            }
          }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdTemperature : pb::GeneratedMessage<CmdTemperature, CmdTemperature.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdTemperature, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetDisplayParameters : pb::GeneratedMessage<CmdSetDisplayParameters, CmdSetDisplayParameters.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetDisplayParameters, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdDownloadLUT : pb::GeneratedMessage<CmdDownloadLUT, CmdDownloadLUT.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdDownloadLUT, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdChecksum : pb::GeneratedMessage<CmdChecksum, CmdChecksum.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdChecksum, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdVersion : pb::GeneratedMessage<CmdVersion, CmdVersion.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdVersion, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetLUTOffset : pb::GeneratedMessage<CmdSetLUTOffset, CmdSetLUTOffset.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetLUTOffset, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetRFConfig : pb::GeneratedMessage<CmdSetRFConfig, CmdSetRFConfig.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetRFConfig, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdDeleteRFConfig : pb::GeneratedMessage<CmdDeleteRFConfig, CmdDeleteRFConfig.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdDeleteRFConfig, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdExtMemRead : pb::GeneratedMessage<CmdExtMemRead, CmdExtMemRead.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdExtMemRead, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdBatteryVoltage { public sealed partial class Builder : pb::GeneratedBuilder<CmdBatteryVoltage, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
        }
      }
      public sealed partial class CmdDownloadFirmwareStream {
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdDownloadImage : pb::GeneratedMessage<CmdDownloadImage, CmdDownloadImage.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdDownloadImage, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { }
            public static partial class Types {
              public sealed partial class ImageData : pb::GeneratedMessage<ImageData, ImageData.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<ImageData, Builder> { } }
            }
          }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdDisplaySize : pb::GeneratedMessage<CmdDisplaySize, CmdDisplaySize.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdDisplaySize, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdGetCellId : pb::GeneratedMessage<CmdGetCellId, CmdGetCellId.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdGetCellId, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdGetDisplaySerialNumber : pb::GeneratedMessage<CmdGetDisplaySerialNumber, CmdGetDisplaySerialNumber.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdGetDisplaySerialNumber, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdFirmwareType : pb::GeneratedMessage<CmdFirmwareType, CmdFirmwareType.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdFirmwareType, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdDeleteImage : pb::GeneratedMessage<CmdDeleteImage, CmdDeleteImage.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdDeleteImage, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdChangeRFGroup : pb::GeneratedMessage<CmdChangeRFGroup, CmdChangeRFGroup.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdChangeRFGroup, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdRFStats : pb::GeneratedMessage<CmdRFStats, CmdRFStats.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdRFStats, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetRFTxPower868 : pb::GeneratedMessage<CmdSetRFTxPower868, CmdSetRFTxPower868.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetRFTxPower868, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetRFTxPower915 : pb::GeneratedMessage<CmdSetRFTxPower915, CmdSetRFTxPower915.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetRFTxPower915, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdRFStatsConfig { public sealed partial class Builder : pb::GeneratedBuilder<CmdRFStatsConfig, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdResetRFStatsConfig {
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetConfigurationChannel : pb::GeneratedMessage<CmdSetConfigurationChannel, CmdSetConfigurationChannel.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetConfigurationChannel, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetDisplayConfigEPD : pb::GeneratedMessage<CmdSetDisplayConfigEPD, CmdSetDisplayConfigEPD.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetDisplayConfigEPD, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetDataRate : pb::GeneratedMessage<CmdSetDataRate, CmdSetDataRate.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetDataRate, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetDisplaySerialNumber : pb::GeneratedMessage<CmdSetDisplaySerialNumber, CmdSetDisplaySerialNumber.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetDisplaySerialNumber, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetCellId : pb::GeneratedMessage<CmdSetCellId, CmdSetCellId.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetCellId, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdExtMemWrite : pb::GeneratedMessage<CmdExtMemWrite, CmdExtMemWrite.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdExtMemWrite, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetColourZoneCode : pb::GeneratedMessage<CmdSetColourZoneCode, CmdSetColourZoneCode.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetColourZoneCode, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdGetColourZoneCode : pb::GeneratedMessage<CmdGetColourZoneCode, CmdGetColourZoneCode.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdGetColourZoneCode, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetTemperatureCalib : pb::GeneratedMessage<CmdSetTemperatureCalib, CmdSetTemperatureCalib.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetTemperatureCalib, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetDisplayConfig : pb::GeneratedMessage<CmdSetDisplayConfig, CmdSetDisplayConfig.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetDisplayConfig, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetDisplayParametersEPD { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetDisplayParametersEPD, Builder> { }
        public static partial class Types {
          public sealed partial class Request {
            public static partial class Types {
              public sealed partial class EPDDummyLines : pb::GeneratedMessage<EPDDummyLines, EPDDummyLines.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<EPDDummyLines, Builder> { } }
            }
          }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdGetEPDLUTInfo : pb::GeneratedMessage<CmdGetEPDLUTInfo, CmdGetEPDLUTInfo.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdGetEPDLUTInfo, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdDownloadEPDLUT : pb::GeneratedMessage<CmdDownloadEPDLUT, CmdDownloadEPDLUT.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdDownloadEPDLUT, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetBeaconState { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetBeaconState, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
        }
      }
      public sealed partial class CmdSetBleBeaconParameters { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetBleBeaconParameters, Builder> { }
        public static partial class Types {
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetBleBeaconAdvertisementData : pb::GeneratedMessage<CmdSetBleBeaconAdvertisementData, CmdSetBleBeaconAdvertisementData.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetBleBeaconAdvertisementData, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { }
            public static partial class Types {
              public sealed partial class AdvertisementData : pb::GeneratedMessage<AdvertisementData, AdvertisementData.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<AdvertisementData, Builder> { } }
            }
          }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdReset : pb::GeneratedMessage<CmdReset, CmdReset.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdReset, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdPower : pb::GeneratedMessage<CmdPower, CmdPower.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdPower, Builder> { }
        public static partial class Types {
          public sealed partial class PowerStates : pb::GeneratedMessage<PowerStates, PowerStates.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<PowerStates, Builder> { } }
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdMeasureVCOM : pb::GeneratedMessage<CmdMeasureVCOM, CmdMeasureVCOM.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdMeasureVCOM, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetEddystoneUrlData : pb::GeneratedMessage<CmdSetEddystoneUrlData, CmdSetEddystoneUrlData.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetEddystoneUrlData, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdSetEddystoneUidData : pb::GeneratedMessage<CmdSetEddystoneUidData, CmdSetEddystoneUidData.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdSetEddystoneUidData, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdClearEddystoneUidData : pb::GeneratedMessage<CmdClearEddystoneUidData, CmdClearEddystoneUidData.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdClearEddystoneUidData, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdClearEddystoneUrlData : pb::GeneratedMessage<CmdClearEddystoneUrlData, CmdClearEddystoneUrlData.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdClearEddystoneUrlData, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdClearBeaconData : pb::GeneratedMessage<CmdClearBeaconData, CmdClearBeaconData.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdClearBeaconData, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
      public sealed partial class CmdDebugCmd : pb::GeneratedMessage<CmdDebugCmd, CmdDebugCmd.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CmdDebugCmd, Builder> { }
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> { } }
          public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> { } }
          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> { public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> { } }
        }
      }
    }
  }
}
#endregion Designer generated code
