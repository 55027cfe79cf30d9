#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace melvalix.cyraRix {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class DisplayAPI {

    /// <summary>
    /// The body is empty, so calling this never adds anything to the registry; it is safe to call
    /// for any registry, and it is a no-op.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }

    /// <summary>
    /// Nothing shown assigns this field, so Descriptor returns null until other code sets it.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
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
