/*
 * Exposes the display API's protocol buffer file descriptor and an extension registration hook for
 * use with the Google.ProtocolBuffers runtime.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace melvalix.cyraRix {

  public static partial class DisplayAPI {

    /// <summary>
    /// Has an empty body, so calling it leaves the given registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }

    /// <summary>
    /// Read-only; each access returns the stored descriptor value.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  }

  #region Messages
    #region Connection
#endregion

    #region Live data
#endregion

    #region Tag Data
#endregion

    #region displayObject
#endregion

    #region DisplayObjectRead
#endregion

    #region TagValueRead
#endregion

    #region DOtags
#endregion


  #endregion

  #region Enums
  #endregion

}

#endregion Designer generated code
