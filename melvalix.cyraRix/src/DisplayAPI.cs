/*
 * Builds the protocol-buffer schema for the display API once per AppDomain and binds each
 * generated message class to it for reflection. The static constructor decodes a base64 block into
 * descriptor bytes and passes them, with an empty dependency list, to
 * InternalBuildGeneratedFileFrom, which builds the file descriptor and then calls the assigner
 * callback. That callback stores the root descriptor first. It then fills a descriptor field and a
 * FieldAccessorTable for each of the 86 top-level messages (indices 0 to 85) and for three nested
 * ones, each nested one after its parent. Last, it creates an extension registry, passes it to
 * RegisterAllExtensions and returns it to the library.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using pbfa = global::Google.ProtocolBuffers.FieldAccess;

namespace melvalix.cyraRix {
  /// <summary>Holder for reflection information generated from displayAPI.proto</summary>
  public static partial class DisplayAPI {
    #region Descriptor
    /// <summary>
    /// Runs once per AppDomain, before the first use of any member of DisplayAPI. Any exception
    /// here becomes a TypeInitializationException, and every later touch of this class or of the
    /// message types that depend on it fails too, so all work here must succeed.
    /// </summary>
    static DisplayAPI() {
      // These bytes are the serialized schema descriptor. Keep the text exactly as it is: one
      // changed character changes the decoded bytes, and the descriptor build below then fails or
      // yields a schema the accessor tables no longer match.
      byte[] protoBytes = global::System.Convert.FromBase64String(
          "ChBkaXNwbGF5QVBJLnByb3RvEhVkaXNwbGF5ZGF0YS5ib3VuY2VBUEkihwIK" +
          "E0NvbW11bmljYXRpb25Qb2xpY3kSSgoEbW9kZRgBIAEoDjI8LmRpc3BsYXlk" +
          "YXRhLmJvdW5jZUFQSS5Db21tdW5pY2F0aW9uUG9saWN5LkNvbW11bmljYXRp" +
          "b25Nb2RlEhcKD3JvYW1pbmdfZW5hYmxlZBgCIAEoCBIdChVzcGVjaWZpY19j" +
          "b21tdW5pY2F0b3IYAyABKAkibAoRQ29tbXVuaWNhdGlvbk1vZGUSIQodVXNl" +
          "TGFzdFN1Y2Nlc3NmdWxDb21tdW5pY2F0b3IQABIXChNVc2VBbGxDb21tdW5p" +
          "Y2F0b3JzEAESGwoXVXNlU3BlY2lmaWNDb21tdW5pY2F0b3IQAiJ+CgpSZkNv" +
          "bnRyYWN0EhQKDG51bV9hdHRlbXB0cxgBIAEoBRIQCghwcmlvcml0eRgCIAEo" +
          "BRJIChRjb21tdW5pY2F0aW9uX3BvbGljeRgDIAEoCzIqLmRpc3BsYXlkYXRh" +
          "LmJvdW5jZUFQSS5Db21tdW5pY2F0aW9uUG9saWN5IpoCChJDb21tdW5pY2F0" +
          "b3JDb25maWcSDwoHY2hhbm5lbBgBIAEoBRIMCgRuYW1lGAIgASgJEjwKDmRp" +
          "c2NvdmVyeV9tb2RlGAMgASgOMiQuZGlzcGxheWRhdGEuYm91bmNlQVBJLkRp" +
          "c2NvdmVyeU1vZGUSEAoIaG9zdG5hbWUYBCABKAkSQAoQb3BlcmF0aW9uYWxf" +
          "bW9kZRgFIAEoDjImLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5PcGVyYXRpb25h" +
          "bE1vZGUSQgoRY29tbXVuaWNhdG9yX3R5cGUYBiABKA4yJy5kaXNwbGF5ZGF0" +
          "YS5ib3VuY2VBUEkuQ29tbXVuaWNhdG9yVHlwZRIPCgdlbmFibGVkGAcgASgI" +
          "IlUKE0NvbW11bmljYXRvclJmU3RhdHMSGQoRY29tbXVuaWNhdG9yX3Jzc2kY" +
          "ASABKAUSIwobY29tbXVuaWNhdG9yX2JpdF9lcnJvcl9yYXRlGAIgASgFIsgL" +
          "ChVTeXN0ZW1TdGF0dXNDaGFuZ2VSU1ASTwoGc3RhdHVzGAEgASgOMj8uZGlz" +
          "cGxheWRhdGEuYm91bmNlQVBJLlN5c3RlbVN0YXR1c0NoYW5nZVJTUC5TeXN0" +
          "ZW1TdGF0dXNDaGFuZ2USIgoaY29tbXVuaWNhdG9yX3NlcmlhbF9udW1iZXIY" +
          "AiABKAkSGQoRaW5zdGFsbGF0aW9uX25hbWUYAyABKAkingoKElN5c3RlbVN0" +
          "YXR1c0NoYW5nZRI/CjJTZXJ2ZXJEaXNjb25uZWN0ZWRDbGllbnREYXRhYmFz" +
          "ZVJlc3RvcmVIYXNPY2N1cnJlZBCq/v////////8BEkAKM1NlcnZlckRpc2Nv" +
          "bm5lY3RlZENsaWVudFdpdGhTYW1lQ2xpZW50TmFtZUNvbm5lY3RlZBCr/v//" +
          "//////8BEiEKFENvbW11bmljYXRvclJlYm9vdGVkEKz+/////////wESQQo0" +
          "Q29tbXVuaWNhdG9ySW52YWxpZENvbmZpZ3VyYXRpb25TZXJpYWxOdW1iZXJN" +
          "aXNtYXRjaBCt/v////////8BEjMKJkNvbW11bmljYXRvckRpc3BsYXlTeW5j" +
          "U3Rvcm1QaGFzZUVycm9yEK7+/////////wESPgoxQ29tbXVuaWNhdG9yQmFj" +
          "a3VwRHluYW1pY0NvbW11bmljYXRvck5vdEF2YWlsYWJsZRCv/v////////8B" +
          "EkoKPUNvbW11bmljYXRvckZpcm13YXJlRG9lc05vdE1hdGNoTWFuYWdpbmdD" +
          "b21tdW5pY2F0b3JzRmlybXdhcmUQsP7/////////ARJBCjRDb21tdW5pY2F0" +
          "b3JJbnZhbGlkQ29uZmlndXJhdGlvbkl0SXNOb3RSYW5nZUV4dGVuZGVyELH+" +
          "/////////wESJQoYQ29tbXVuaWNhdG9yRGlzY29ubmVjdGVkELL+////////" +
          "/wESMgolQ29tbXVuaWNhdG9yQWxyZWFkeUluVXNlQnlPdGhlclN5c3RlbRCz" +
          "/v////////8BEkIKNUNvbW11bmljYXRvclVuZXhwZWN0ZWRTZXJpYWxOdW1i" +
          "ZXJBdEhvc3RuYW1lSVBBZGRyZXNzELT+/////////wESMAojQ29tbXVuaWNh" +
          "dG9yRGlzcGxheVJlc3luY1BoYXNlRXJyb3IQtf7/////////ARInChpDb21t" +
          "dW5pY2F0b3JVbmRpc2NvdmVyYWJsZRC2/v////////8BEisKHkNvbW11bmlj" +
          "YXRvckZhaWxlZFRvSW5pdGlhbGlzZRC3/v////////8BEigKG0NvbW11bmlj" +
          "YXRvckZhaWxlZFRvQ29ubmVjdBC4/v////////8BEj4KMVNlcnZlck1heE51" +
          "bWJlckRpc3BsYXlzU3VwcG9ydGVkQnlMaWNlbnNlRXhjZWVkZWQQm///////" +
          "////ARIfChJTZXJ2ZXJEaXNjb25uZWN0ZWQQnP//////////ARITCg9TZXJ2" +
          "ZXJDb25uZWN0ZWQQZBIdChhDb21tdW5pY2F0b3JVbmluaXRpYWxpc2UQyAES" +
          "JwoiQ29tbXVuaWNhdG9yU3VjY2Vzc2Z1bGx5SW5pdGlhbGlzZRDJARIqCiVD" +
          "b21tdW5pY2F0b3JEaXNwbGF5UmVzeW5jUGhhc2VTdGFydGVkEMoBEiwKJ0Nv" +
          "bW11bmljYXRvckRpc3BsYXlSZXN5bmNQaGFzZUNvbXBsZXRlZBDLARIdChhD" +
          "b21tdW5pY2F0b3JSZWFkeUZvcldvcmsQzAESGAoTQ29tbXVuaWNhdG9yRW5h" +
          "YmxlZBDNARIZChRDb21tdW5pY2F0b3JEaXNhYmxlZBDOARItCihDb21tdW5p" +
          "Y2F0b3JEaXNwbGF5U3luY1N0b3JtUGhhc2VTdGFydGVkEM8BEi8KKkNvbW11" +
          "bmljYXRvckRpc3BsYXlTeW5jU3Rvcm1QaGFzZUNvbXBsZXRlZBDQASKWAQoP" +
          "UmVnaXN0cmF0aW9uUlFUEhMKC2NsaWVudF9uYW1lGAEgASgJEhMKC3Nlc3Np" +
          "b25fdWlkGAIgASgJEhUKDXZlcnNpb25fbWFqb3IYAyABKAcSFQoNdmVyc2lv" +
          "bl9taW5vchgEIAEoBxIVCg12ZXJzaW9uX2J1aWxkGAUgASgHEhQKDGxpY2Vu" +
          "c2VfZGF0YRgGIAEoDCJLChFEZXJlZ2lzdHJhdGlvblJRVBITCgtjbGllbnRf" +
          "bmFtZRgBIAEoCRITCgtzZXNzaW9uX3VpZBgCIAEoCRIMCgR3aWxsGAMgASgI" +
          "Ik4KDEhlbGxvSW5mb1JRVBIdChVsYXN0X2tub3duX2FwaV9qb2JfaWQYASAB" +
          "KAMSHwoXY3VycmVudF9zeXN0ZW1fdGltZV9pc28YAiABKAkiLQoNU2VydmVy" +
          "SW5mb1JTUBIcChRzZXJ2ZXJfc2VyaWFsX251bWJlchgGIAEoCSKtAwoPUmVn" +
          "aXN0cmF0aW9uUlNQEhMKC2NsaWVudF9uYW1lGAEgASgJEhMKC3Nlc3Npb25f" +
          "dWlkGAIgASgJEhMKC2pvYl9pZF9iYXNlGAMgASgDEhEKCWNsaWVudF9pZBgE" +
          "IAEoBRIWCg5zZXJ2ZXJfdmVyc2lvbhgFIAEoCRITCgtzZXJ2ZXJfbmFtZRgG" +
          "IAEoCRIcChRzZXJ2ZXJfc2VyaWFsX251bWJlchgHIAEoCRIjChtvbGRlc3Rf" +
          "Y2FjaGVkX2NsaWVudF9qb2JfaWQYCCABKAMSIQoZY3VycmVudF9jbGllbnRf" +
          "Y2FjaGVfc2l6ZRgJIAEoBRIjChtvbGRlc3RfcXVldWVkX2NsaWVudF9qb2Jf" +
          "aWQYCiABKAMSIQoZY3VycmVudF9jbGllbnRfcXVldWVfc2l6ZRgLIAEoBRIl" +
          "Ch1jdXJyZW50X2FsbGNsaWVudHNfcXVldWVfc2l6ZRgMIAEoBRIhChljdXJy" +
          "ZW50X3N5c3RlbV9xdWV1ZV9zaXplGA0gASgFEiMKG21xdHRfY2xpZW50X2No" +
          "YW5uZWxfcG9zdGZpeBgOIAEoAyJpCg1EaXNwbGF5QWRkUlFUEiAKGHNob3df" +
          "Y29uZmlndXJhdGlvbl9pbWFnZRgBIAEoCBI2CgtyZl9jb250cmFjdBgCIAEo" +
          "CzIhLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5SZkNvbnRyYWN0IpYFCg1EaXNw" +
          "bGF5QWRkUlNQEkgKBnN0YXR1cxgBIAEoDjI4LmRpc3BsYXlkYXRhLmJvdW5j" +
          "ZUFQSS5EaXNwbGF5QWRkUlNQLkNvbmZpZ3VyYXRpb25TdGF0dXMSGgoLdGVt" +
          "cGVyYXR1cmUYAiABKAI6BS05OTk5Eh4KD2JhdHRlcnlfdm9sdGFnZRgDIAEo" +
          "AjoFLTk5OTkSHAoNcHJlY29uZmlndXJlZBgEIAEoCDoFZmFsc2Ui4AMKE0Nv" +
          "bmZpZ3VyYXRpb25TdGF0dXMSIQoURmFpbGVkX0NvbmZpZ3VyYXRpb24Q/P//" +
          "////////ARIdChBGYWlsZWRfTm90UXVldWVkEP3//////////wESJwoaRmFp" +
          "bGVkX1N5c3RlbUNvbmZpZ3VyYXRpb24Q/v//////////ARIoChtGYWlsZWRf" +
          "TmV0d29ya0NvbmZpZ3VyYXRpb24Q////////////ARIjCh9TdWNjZXNzX0lt" +
          "YWdlX0ZhaWxlZF9Mb3dCYXR0ZXJ5EAASIwofQXR0ZW1wdGluZ19OZXR3b3Jr" +
          "Q29uZmlndXJhdGlvbhABEiAKHFN1Y2Nlc3NfTmV0d29ya0NvbmZpZ3VyYXRp" +
          "b24QAhIiCh5BdHRlbXB0aW5nX1N5c3RlbUNvbmZpZ3VyYXRpb24QAxIfChtT" +
          "dWNjZXNzX1N5c3RlbUNvbmZpZ3VyYXRpb24QBBInCiNBdHRlbXB0aW5nX1Vw" +
          "ZGF0ZUNvbmZpZ3VyYXRpb25JbWFnZRAFEiQKIFN1Y2Nlc3NfVXBkYXRlQ29u" +
          "ZmlndXJhdGlvbkltYWdlEAYSHAoYQXR0ZW1wdGluZ19Db25maWd1cmF0aW9u" +
          "EAcSFgoSU3VjY2Vzc19Db25maWd1cmVkEAgihgIKEERpc3BsYXlSZW1vdmVS" +
          "UVQSEgoKaW1hZ2VfZGF0YRgBIAEoDBI4Cg9pbWFnZV9kYXRhX3R5cGUYAiAB" +
          "KA4yHy5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuRGF0YVR5cGUSUQoWaW1hZ2Vf" +
          "ZGF0YV9jb21wcmVzc2lvbhgDIAEoDjImLmRpc3BsYXlkYXRhLmJvdW5jZUFQ" +
          "SS5EYXRhQ29tcHJlc3Npb246CURhdGFfR1pJUBIZChFyZW1vdmVfb25fZmFp" +
          "bHVyZRgEIAEoCBI2CgtyZl9jb250cmFjdBgFIAEoCzIhLmRpc3BsYXlkYXRh" +
          "LmJvdW5jZUFQSS5SZkNvbnRyYWN0Ik4KEERpc3BsYXlSZW1vdmVSU1ASGgoL" +
          "dGVtcGVyYXR1cmUYAiABKAI6BS05OTk5Eh4KD2JhdHRlcnlfdm9sdGFnZRgD" +
          "IAEoAjoFLTk5OTki5AIKEkRpc3BsYXlEb3dubG9hZFJRVBISCgppbWFnZV9k" +
          "YXRhGAEgASgMEjgKD2ltYWdlX2RhdGFfdHlwZRgCIAEoDjIfLmRpc3BsYXlk" +
          "YXRhLmJvdW5jZUFQSS5EYXRhVHlwZRJRChZpbWFnZV9kYXRhX2NvbXByZXNz" +
          "aW9uGAMgASgOMiYuZGlzcGxheWRhdGEuYm91bmNlQVBJLkRhdGFDb21wcmVz" +
          "c2lvbjoJRGF0YV9HWklQEkIKDGRpc3BsYXlfcGFnZRgEIAEoDjIiLmRpc3Bs" +
          "YXlkYXRhLmJvdW5jZUFQSS5EaXNwbGF5UGFnZToIUEFHRV9PTkUSFAoGdXBk" +
          "YXRlGAUgASgIOgR0cnVlEjYKC3JmX2NvbnRyYWN0GAYgASgLMiEuZGlzcGxh" +
          "eWRhdGEuYm91bmNlQVBJLlJmQ29udHJhY3QSGwoTY2xlYXJfcGFnZV9iaXRf" +
          "bWFzaxgHIAEoDSJQChJEaXNwbGF5RG93bmxvYWRSU1ASGgoLdGVtcGVyYXR1" +
          "cmUYASABKAI6BS05OTk5Eh4KD2JhdHRlcnlfdm9sdGFnZRgCIAEoAjoFLTk5" +
          "OTkijgEKEERpc3BsYXlVcGRhdGVSUVQSQgoMZGlzcGxheV9wYWdlGAEgASgO" +
          "MiIuZGlzcGxheWRhdGEuYm91bmNlQVBJLkRpc3BsYXlQYWdlOghQQUdFX09O" +
          "RRI2CgtyZl9jb250cmFjdBgCIAEoCzIhLmRpc3BsYXlkYXRhLmJvdW5jZUFQ" +
          "SS5SZkNvbnRyYWN0Ik4KEERpc3BsYXlVcGRhdGVSU1ASGgoLdGVtcGVyYXR1" +
          "cmUYASABKAI6BS05OTk5Eh4KD2JhdHRlcnlfdm9sdGFnZRgCIAEoAjoFLTk5" +
          "OTkihQEKGURpc3BsYXlCcm9hZGNhc3RVcGRhdGVSUVQSMAoEcGFnZRgBIAEo" +
          "DjIiLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5EaXNwbGF5UGFnZRI2CgtyZl9j" +
          "b250cmFjdBgCIAEoCzIhLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5SZkNvbnRy" +
          "YWN0Ik0KGURpc3BsYXlCcm9hZGNhc3RVcGRhdGVSU1ASMAoEcGFnZRgBIAEo" +
          "DjIiLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5EaXNwbGF5UGFnZSLBAQoPRGlz" +
          "cGxheUNsZWFyUlFUEkIKDGRpc3BsYXlfcGFnZRgBIAEoDjIiLmRpc3BsYXlk" +
          "YXRhLmJvdW5jZUFQSS5EaXNwbGF5UGFnZToIUEFHRV9PTkUSMgoJZGF0YV90" +
          "eXBlGAIgASgOMh8uZGlzcGxheWRhdGEuYm91bmNlQVBJLkRhdGFUeXBlEjYK" +
          "C3JmX2NvbnRyYWN0GAMgASgLMiEuZGlzcGxheWRhdGEuYm91bmNlQVBJLlJm" +
          "Q29udHJhY3QiygEKGERpc3BsYXlCcm9hZGNhc3RDbGVhclJRVBJCCgxkaXNw" +
          "bGF5X3BhZ2UYASABKA4yIi5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuRGlzcGxh" +
          "eVBhZ2U6CFBBR0VfT05FEjIKCWRhdGFfdHlwZRgCIAEoDjIfLmRpc3BsYXlk" +
          "YXRhLmJvdW5jZUFQSS5EYXRhVHlwZRI2CgtyZl9jb250cmFjdBgDIAEoCzIh" +
          "LmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5SZkNvbnRyYWN0IkwKGERpc3BsYXlC" +
          "cm9hZGNhc3RDbGVhclJTUBIwCgRwYWdlGAEgASgOMiIuZGlzcGxheWRhdGEu" +
          "Ym91bmNlQVBJLkRpc3BsYXlQYWdlIlsKDkRpc3BsYXlQaW5nUlFUEhEKCXBp" +
          "bmdfbW9kZRgBIAEoDRI2CgtyZl9jb250cmFjdBgCIAEoCzIhLmRpc3BsYXlk" +
          "YXRhLmJvdW5jZUFQSS5SZkNvbnRyYWN0ItsBCg5EaXNwbGF5UGluZ1JTUBIR" +
          "CglwaW5nX21vZGUYAiABKA0SDQoFdGltZXIYAyABKAISEwoLdGVtcGVyYXR1" +
          "cmUYBCABKAISFwoPYmF0dGVyeV92b2x0YWdlGAUgASgCEg8KB3VwZGF0ZXMY" +
          "BiABKA0SDAoEcnNzaRgHIAEoBRIVCg1wYWNrZXRfZXJyb3JzGAggASgNEhUK" +
          "DXRyYW5zX2ZhaWx1cmUYCSABKA0SGwoTbWlzc2VkX3N5bmNfcGFja2V0cxgK" +
          "IAEoDRIPCgdyZXN5bmNzGAsgASgNIkkKD0Rpc3BsYXlGbGFzaFJRVBI2Cgty" +
          "Zl9jb250cmFjdBgBIAEoCzIhLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5SZkNv" +
          "bnRyYWN0IpMEChREaXNwbGF5UHJvcGVydGllc1JTUBIUCgxjb21tdW5pY2F0" +
          "b3IYAiABKAkSFAoMZGlzcGxheV90eXBlGAMgASgFEhAKCGxjbV90eXBlGAQg" +
          "ASgFEg0KBXBhZ2VzGAUgASgFEg0KBXdpZHRoGAYgASgFEg4KBmhlaWdodBgH" +
          "IAEoBRIUCgxpbWFnZV9mb3JtYXQYCCABKAUSEgoKY29uZmlndXJlZBgJIAEo" +
          "BRIQCghmd19tYWpvchgKIAEoBRIQCghmd19taW5vchgLIAEoBRIQCghmd19i" +
          "dWlsZBgMIAEoBRITCgtmd19jaGVja3N1bRgNIAEoAxIVCg1wcmVjb25maWd1" +
          "cmVkGA4gASgIEhIKCnJmX2FkZHJlc3MYDyABKAUSEwoLYmVhY29uX3R5cGUY" +
          "ECABKAUSEgoKZndfdHlwZV9sbBgRIAEoBRIdChVzdXBwb3J0ZWRfY29tcHJl" +
          "c3Npb24YEiABKAUSEAoIbHV0X25hbWUYEyABKAkSJAocbHV0X3N1cHBvcnRl" +
          "ZF9mb3JtYXRfdmVyc2lvbhgUIAEoAxIhChlsdXRfc3VwcG9ydGVkX2FzaWNf" +
          "ZmFtaWx5GBUgASgFEhQKDGFzaWNfdmVyc2lvbhgWIAEoBRIUCgxwYW5lbF92" +
          "ZW5kb3IYFyABKAUSEgoKcmZfdmVyc2lvbhgYIAEoBRIMCgRzbG90GBkgASgF" +
          "Ii8KDkRpc3BsYXlMaXN0UlFUEh0KFWZ1bGx5X2NvbmZpZ3VyZWRfb25seRgB" +
          "IAEoCCIsCg5EaXNwbGF5TGlzdFJTUBIaChJzZXJpYWxfbnVtYmVyX2xpc3QY" +
          "ASADKAkikwEKDEpvYkNhbmNlbFJRVBIXCg9jYW5jZWxfam9iX2xpc3QYASAD" +
          "KAMSQwoLY2FuY2VsX21vZGUYAiABKA4yLi5kaXNwbGF5ZGF0YS5ib3VuY2VB" +
          "UEkuSm9iQ2FuY2VsUlFULkNhbmNlbE1vZGUiJQoKQ2FuY2VsTW9kZRIHCgNB" +
          "bGwQABIOCgpDbGllbnRPbmx5EAEiXAoTSm9iQ3VycmVudFN0YXR1c1JRVBIV" +
          "Cg1zdGF0dXNfam9iX2lkGAEgASgDEhIKCnN0YXR1c19hbGwYAiABKAgSGgoS" +
          "c3RhdHVzX2pvYl9pZF9saXN0GAMgAygDIr0BChNKb2JDdXJyZW50U3RhdHVz" +
          "UlNQElAKC3N0YXR1c19saXN0GAEgAygLMjsuZGlzcGxheWRhdGEuYm91bmNl" +
          "QVBJLkpvYkN1cnJlbnRTdGF0dXNSU1AuQ3VycmVudEpvYlN0YXR1cxpUChBD" +
          "dXJyZW50Sm9iU3RhdHVzEg4KBmpvYl9pZBgBIAEoAxIwCgZzdGF0dXMYAiAB" +
          "KA4yIC5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuSm9iU3RhdHVzInMKEkNvbW11" +
          "bmljYXRvckFkZFJRVBIVCg1zZXJpYWxfbnVtYmVyGAEgASgJEkYKE2NvbW11" +
          "bmljYXRvcl9jb25maWcYAiABKAsyKS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEku" +
          "Q29tbXVuaWNhdG9yQ29uZmlnIi4KFUNvbW11bmljYXRvclJlbW92ZVJRVBIV" +
          "Cg1zZXJpYWxfbnVtYmVyGAEgASgJIjgKH0NvbW11bmljYXRvckdldENvbmZp" +
          "Z3VyYXRpb25SUVQSFQoNc2VyaWFsX251bWJlchgBIAEoCSJpCh9Db21tdW5p" +
          "Y2F0b3JHZXRDb25maWd1cmF0aW9uUlNQEkYKE2NvbW11bmljYXRvcl9jb25m" +
          "aWcYAiABKAsyKS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuQ29tbXVuaWNhdG9y" +
          "Q29uZmlnIoABCh9Db21tdW5pY2F0b3JTZXRDb25maWd1cmF0aW9uUlFUEhUK" +
          "DXNlcmlhbF9udW1iZXIYASABKAkSRgoTY29tbXVuaWNhdG9yX2NvbmZpZxgC" +
          "IAEoCzIpLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5Db21tdW5pY2F0b3JDb25m" +
          "aWciKwoTQ29tbXVuaWNhdG9yTGlzdFJRVBIUCgxlbmFibGVkX29ubHkYASAB" +
          "KAgiMQoTQ29tbXVuaWNhdG9yTGlzdFJTUBIaChJzZXJpYWxfbnVtYmVyX2xp" +
          "c3QYASADKAkinAEKDVN5c3RlbUluZm9SU1ASGQoRaW5zdGFsbGF0aW9uX25h" +
          "bWUYASABKAkSDwoHdmVyc2lvbhgCIAEoCRISCgpuZXR3b3JrX2lkGAMgASgF" +
          "EhwKFG9wZXJhdGlvbmFsX2NoYW5uZWxzGAQgASgJEhUKDW51bV90aW1lc2xv" +
          "dHMYBSABKAUSFgoOcHJvdG9jb2xfZ3JvdXAYBiABKAUixwUKFlN5c3RlbUN1" +
          "cnJlbnRTdGF0dXNSU1ASdgoaZW5hYmxlZF9jb21tdW5pY2F0b3JzX2xpc3QY" +
          "ASADKAsyUi5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuU3lzdGVtQ3VycmVudFN0" +
          "YXR1c1JTUC5TeXN0ZW1DdXJyZW50U3RhdHVzQ29tbXVuaWNhdG9yRW50cnka" +
          "lgEKJFN5c3RlbUN1cnJlbnRTdGF0dXNDb21tdW5pY2F0b3JFbnRyeRIVCg1z" +
          "ZXJpYWxfbnVtYmVyGAEgASgJElcKBnN0YXR1cxgCIAEoDjJHLmRpc3BsYXlk" +
          "YXRhLmJvdW5jZUFQSS5TeXN0ZW1DdXJyZW50U3RhdHVzUlNQLkNvbW11bmlj" +
          "YXRvckN1cnJlbnRTdGF0dXMimwMKGUNvbW11bmljYXRvckN1cnJlbnRTdGF0" +
          "dXMSPgoxRmlybXdhcmVEb2VzTm90TWF0Y2hNYW5hZ2luZ0NvbW11bmljYXRv" +
          "cnNGaXJtd2FyZRD4//////////8BEjUKKEludmFsaWRDb25maWd1cmF0aW9u" +
          "SXRJc05vdFJhbmdlRXh0ZW5kZXIQ+f//////////ARIZCgxEaXNjb25uZWN0" +
          "ZWQQ+v//////////ARImChlBbHJlYWR5SW5Vc2VCeU90aGVyU3lzdGVtEPv/" +
          "/////////wESNgopVW5leHBlY3RlZFNlcmlhbE51bWJlckF0SG9zdG5hbWVJ" +
          "UEFkZHJlc3MQ/P//////////ARIbCg5VbmRpc2NvdmVyYWJsZRD9////////" +
          "//8BEh8KEkZhaWxlZFRvSW5pdGlhbGlzZRD+//////////8BEhwKD0ZhaWxl" +
          "ZFRvQ29ubmVjdBD///////////8BEg0KCVVuZGVmaW5lZBAAEhAKDEluaXRp" +
          "YWxpc2luZxABEg8KC09wZXJhdGlvbmFsEAIiSAoORGF0YWJhc2VIZWFkZXIS" +
          "DwoHdmVyc2lvbhgBIAEoAxISCgp0aW1lX3N0YW1wGAIgASgJEhEKCXNpZ25h" +
          "dHVyZRgDIAEoDCJzCg1EYXRhYmFzZUJsb2NrEhIKCnRvdGFsX3NpemUYASAB" +
          "KAUSEgoKYmxvY2tfc2l6ZRgCIAEoBRIMCgRkYXRhGAMgASgMEhEKCWJsb2Nr" +
          "X251bRgEIAEoDRIZChFjb21wbGV0ZV9jaGVja3N1bRgFIAEoDSKPAQoPU3lz" +
          "dGVtQmFja3VwUlNQEj4KD2RhdGFiYXNlX2hlYWRlchgBIAEoCzIlLmRpc3Bs" +
          "YXlkYXRhLmJvdW5jZUFQSS5EYXRhYmFzZUhlYWRlchI8Cg5kYXRhYmFzZV9i" +
          "bG9jaxgCIAEoCzIkLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5EYXRhYmFzZUJs" +
          "b2NrIpABChBTeXN0ZW1SZXN0b3JlUlFUEj4KD2RhdGFiYXNlX2hlYWRlchgB" +
          "IAEoCzIlLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5EYXRhYmFzZUhlYWRlchI8" +
          "Cg5kYXRhYmFzZV9ibG9jaxgCIAEoCzIkLmRpc3BsYXlkYXRhLmJvdW5jZUFQ" +
          "SS5EYXRhYmFzZUJsb2NrIlUKEFN5c3RlbVJlc3RvcmVSU1ASDwoHdmVyc2lv" +
          "bhgBIAEoAxISCgp0aW1lX3N0YW1wGAIgASgJEhwKFHByZWNlbnRhZ2VfY29t" +
          "cGxldGVkGAMgASgFIpECCh1TeXN0ZW1HZXRTY2hlZHVsZXJTZXR0aW5nc1JT" +
          "UBIfChdjdXJyZW50X3N5c3RlbV90aW1lX2lzbxgBIAEoCRIrCiNjdXJyZW50" +
          "X3N5c3RlbV90aW1lX3VuaXhfZXBvY2hfdGltZRgCIAEoAxIjChtoZWFsdGhf" +
          "Y2hlY2tfc2NoZWR1bGVkX3RpbWUYAyABKAkSJwofYnJvYWRjYXN0X3JlZnJl" +
          "c2hfc2NoZWR1bGVfdGltZRgEIAEoCRIoChlicm9hZGNhc3RfcmVmcmVzaF9l" +
          "bmFibGVkGAUgASgIOgVmYWxzZRIqCiJoZWFsdGhfY2hlY2tfc2NoZWR1bGVk" +
          "X2RheV9vZl93ZWVrGAYgASgFIrwBCh1TeXN0ZW1TZXRTY2hlZHVsZXJTZXR0" +
          "aW5nc1JRVBIjChtoZWFsdGhfY2hlY2tfc2NoZWR1bGVkX3RpbWUYASABKAkS" +
          "JwofYnJvYWRjYXN0X3JlZnJlc2hfc2NoZWR1bGVfdGltZRgCIAEoCRIhChli" +
          "cm9hZGNhc3RfcmVmcmVzaF9lbmFibGVkGAMgASgIEioKImhlYWx0aF9jaGVj" +
          "a19zY2hlZHVsZWRfZGF5X29mX3dlZWsYBCABKAUiQgocRGlhZ25vc3RpY3NS" +
          "ZXN5bmNEaXNwbGF5c1JRVBIiChpjb21tdW5pY2F0b3Jfc2VyaWFsX251bWJl" +
          "chgBIAEoCSKzAgodRGlhZ25vc3RpY3NSZWNvdmVyRGlzcGxheXNSUVQSZwoV" +
          "ZGlzcGxheV9yZWNvdmVyeV9tb2RlGAEgASgOMkguZGlzcGxheWRhdGEuYm91" +
          "bmNlQVBJLkRpYWdub3N0aWNzUmVjb3ZlckRpc3BsYXlzUlFULkRpc3BsYXlS" +
          "ZWNvdmVyeU1vZGUSEgoKcmZfYWRkcmVzcxgCIAEoDRIMCgRzbG90GAMgASgN" +
          "IoYBChNEaXNwbGF5UmVjb3ZlcnlNb2RlEhYKElJlY292ZXJBZGRUb1N5c3Rl" +
          "bRAAEhsKF1JlY292ZXJSZW1vdmVGcm9tU3lzdGVtEAESFAoQRGV0ZWN0Tm9S" +
          "ZWNvdmVyeRACEiQKIFJlY292ZXJBZGRUb1N5c3RlbU5vRGVmYXVsdEltYWdl" +
          "EAMiiwYKHURpYWdub3N0aWNzUmVjb3ZlckRpc3BsYXlzUlNQElwKD3JlY292" +
          "ZXJ5X3N0YXR1cxgBIAEoDjJDLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5EaWFn" +
          "bm9zdGljc1JlY292ZXJEaXNwbGF5c1JTUC5SZWNvdmVyeVN0YXR1cxIVCg1z" +
          "ZXJpYWxfbnVtYmVyGAIgASgJEhIKCnJmX2FkZHJlc3MYAyABKA0SEwoLdGVt" +
          "cGVyYXR1cmUYBCABKAISFwoPYmF0dGVyeV92b2x0YWdlGAUgASgCEgwKBHNs" +
          "b3QYBiABKA0ipAQKDlJlY292ZXJ5U3RhdHVzEi0KIFJlY292ZXJ5RmFpbGVk" +
          "Q29uZmlndXJhdGlvbkltYWdlEPz//////////wESJgoZUmVjb3ZlcnlGYWls" +
          "ZWRVbmNvbmZpZ3VyZRD9//////////8BEi4KIVJlY292ZXJ5RmFpbGVkU3lz" +
          "dGVtQ29uZmlndXJhdGlvbhD+//////////8BEiQKF1JlY292ZXJ5RmFpbGVk" +
          "RGV0ZWN0aW9uEP///////////wESNQoxUmVjb3ZlcnlTdWNjZXNzQ29uZmln" +
          "dXJhdGlvbkltYWdlRmFpbGVkTG93QmF0dGVyeRAAEh8KG1JlY292ZXJ5QXR0" +
          "ZW1wdGluZ0RldGVjdGlvbhABEiAKHFJlY292ZXJ5U3VjY2Vzc2Z1bGx5RGV0" +
          "ZWN0ZWQQAhIpCiVSZWNvdmVyeUF0dGVtcHRpbmdTeXN0ZW1Db25maWd1cmF0" +
          "aW9uEAMSJgoiUmVjb3ZlcnlTdWNjZXNzU3lzdGVtQ29uZmlndXJhdGlvbhAE" +
          "Ei4KKlJlY292ZXJ5QXR0ZW1wdGluZ1VwZGF0ZUNvbmZpZ3VyYXRpb25JbWFn" +
          "ZRAFEiUKIVJlY292ZXJ5U3VjY2Vzc0NvbmZpZ3VyYXRpb25JbWFnZRAGEiEK" +
          "HVJlY292ZXJ5QXR0ZW1wdGluZ1VuY29uZmlndXJlEAcSHgoaUmVjb3ZlcnlT" +
          "dWNjZXNzVW5jb25maWd1cmUQCCJBChtEaWFnbm9zdGljc1Jzc2lTY2FuU3Rh" +
          "cnRSUVQSIgoaY29tbXVuaWNhdG9yX3NlcmlhbF9udW1iZXIYASABKAkiNgoa" +
          "RGlhZ25vc3RpY3NSc3NpU2NhblN0b3BSUVQSGAoQcnNzaV9zY2FuX2pvYl9p" +
          "ZBgBIAEoAyJ1ChpEaWFnbm9zdGljc1Jzc2lTY2FuRGF0YVJTUBIPCgdjaGFu" +
          "bmVsGAEgASgFEhAKCHJzc2lfbWluGAIgASgFEhAKCHJzc2lfbWF4GAMgASgF" +
          "EhAKCHJzc2lfYXZnGAQgASgFEhAKCG5ldHdvcmtzGAUgAygNItsCCiZEaWFn" +
          "bm9zdGljc1JhbmdlVGVzdERpc3BsYXlEb3dubG9hZFJRVBISCgppbWFnZV9k" +
          "YXRhGAEgASgMEjgKD2ltYWdlX2RhdGFfdHlwZRgCIAEoDjIfLmRpc3BsYXlk" +
          "YXRhLmJvdW5jZUFQSS5EYXRhVHlwZRJRChZpbWFnZV9kYXRhX2NvbXByZXNz" +
          "aW9uGAMgASgOMiYuZGlzcGxheWRhdGEuYm91bmNlQVBJLkRhdGFDb21wcmVz" +
          "c2lvbjoJRGF0YV9HWklQEkIKDGRpc3BsYXlfcGFnZRgEIAEoDjIiLmRpc3Bs" +
          "YXlkYXRhLmJvdW5jZUFQSS5EaXNwbGF5UGFnZToIUEFHRV9PTkUSFAoGdXBk" +
          "YXRlGAUgASgIOgR0cnVlEjYKC3JmX2NvbnRyYWN0GAYgASgLMiEuZGlzcGxh" +
          "eWRhdGEuYm91bmNlQVBJLlJmQ29udHJhY3QicgomRGlhZ25vc3RpY3NSYW5n" +
          "ZVRlc3REaXNwbGF5RG93bmxvYWRSU1ASGgoLdGVtcGVyYXR1cmUYASABKAI6" +
          "BS05OTk5Eh4KD2JhdHRlcnlfdm9sdGFnZRgCIAEoAjoFLTk5OTkSDAoEcnNz" +
          "aRgDIAEoBSJiCidEaWFnbm9zdGljc0N1cnJlbnRIZWFsdGhDaGVja1Jlc3Vs" +
          "dHNSUVQSGAoQZXBvY2hfdGltZV9zaW5jZRgBIAEoAxIdChVkaXNwbGF5X3Nl" +
          "cmlhbF9udW1iZXIYAiADKAki+QcKJkRpYWdub3N0aWNzVXBkYXRlRGV2aWNl" +
          "SGVhbHRoQ2hlY2tJbmZvEhUKDXNlcmlhbF9udW1iZXIYASABKAkSHwoXY29t" +
          "cGxldGVkX3RpbWVfZnJpZW5kbHkYAiABKAkSDgoGcmVzdWx0GAMgASgFEhcK" +
          "D2JhdHRlcnlfdm9sdGFnZRgEIAEoAhITCgtsb3dfYmF0dGVyeRgFIAEoCBIT" +
          "Cgt0ZW1wZXJhdHVyZRgGIAEoAhINCgV0aW1lchgHIAEoAhIhChludW1fZGlz" +
          "cGxheV91cGRhdGVzX2NvdW50GAggASgFEiwKJG51bV9kaXNwbGF5X3VwZGF0" +
          "ZXNfcmVzZXR0YWJsZV9jb3VudBgJIAEoBRIoCiBudW1fbmV0d29ya19jb25m" +
          "aWd1cmF0aW9uc19jb3VudBgKIAEoBRIzCitudW1fbmV0d29ya19jb25maWd1" +
          "cmF0aW9uc19yZXNldHRhYmxlX2NvdW50GAsgASgFEhkKEW51bV9yZXN5bmNz" +
          "X2NvdW50GAwgASgFEiQKHG51bV9yZXN5bmNzX3Jlc2V0dGFibGVfY291bnQY" +
          "DSABKAUSLAokbnVtX3Vuc3VjY2Vzc2Z1bF9zeW5jX3NlYXJjaGVzX2NvdW50" +
          "GA4gASgFEjcKL251bV91bnN1Y2Nlc3NmdWxfc3luY19zZWFyY2hlc19yZXNl" +
          "dHRhYmxlX2NvdW50GA8gASgFEgwKBHJzc2kYECABKAUSGwoTbWlzc2VkX3N5" +
          "bmNfcGFja2V0cxgRIAEoBRIZChFudW1iZXJfb2ZfcmVzeW5jcxgSIAEoBRIV" +
          "Cg1wYWNrZXRfZXJyb3JzGBMgASgFEiIKGmNvbW11bmljYXRvcl9zZXJpYWxf" +
          "bnVtYmVyGBQgASgJEhkKEWNvbW11bmljYXRvcl9yc3NpGBUgASgFEiMKG2Nv" +
          "bW11bmljYXRvcl9wYWNrZXRfc3VjY2VzcxgWIAEoBRIiChpjb21tdW5pY2F0" +
          "b3JfcGFja2V0X2Vycm9ycxgXIAEoBRIkChxjb21tdW5pY2F0b3Jfc2Vzc2lv" +
          "bl90aW1lX21zGBggASgFEh4KFmNvbW11bmljYXRvcl9sYnRfY291bnQYGSAB" +
          "KAUSIwobY29tbXVuaWNhdG9yX3RpbWVzbG90c191c2VkGBogASgFEiIKGmNv" +
          "bW11bmljYXRvcl9hY2tzX3JlY2VpdmVkGBsgASgFEh4KFmNvbW11bmljYXRv" +
          "cl9kYXRhX3JhdGUYHCABKAUSJAocY29tbXVuaWNhdG9yX3dha2V1cF9mYWls" +
          "dXJlcxgdIAEoBRIjChtjb21tdW5pY2F0b3JfYml0X2Vycm9yX3JhdGUYHiAB" +
          "KAUiigEKJ0RpYWdub3N0aWNzQ3VycmVudEhlYWx0aENoZWNrUmVzdWx0c1JT" +
          "UBJfChhkZXZpY2VfaGVhbHRoX2NoZWNrX2luZm8YASADKAsyPS5kaXNwbGF5" +
          "ZGF0YS5ib3VuY2VBUEkuRGlhZ25vc3RpY3NVcGRhdGVEZXZpY2VIZWFsdGhD" +
          "aGVja0luZm8ieAofUHJlQ29uZmlndXJlZERpc3BsYXlzU3lzdGVtSW5mbxIS" +
          "CgpuZXR3b3JrX2lkGAEgASgFEgwKBGd1aWQYAiABKAkSDAoEc2l0ZRgDIAEo" +
          "CRIOCgZyZWdpb24YBCABKAUSFQoNbnVtX3RpbWVzbG90cxgFIAEoBSJECiBQ" +
          "cmVDb25maWd1cmVkUkZ2NERpc3BsYXlzQWRkcmVzcxISCgpyZl9hZGRyZXNz" +
          "GAEgASgFEgwKBHNsb3QYAiABKAUi1wIKHFByZUNvbmZpZ3VyZWREaXNwbGF5" +
          "c1JmQmxvY2sSYgoicHJlX2NvbmZpZ3VyZWRfZGlzcGxheV9zeXN0ZW1faW5m" +
          "bxgBIAEoCzI2LmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5QcmVDb25maWd1cmVk" +
          "RGlzcGxheXNTeXN0ZW1JbmZvEhIKCnJmX2FkZHJlc3MYAiADKAUSZAojcHJl" +
          "X2NvbmZpZ3VyZWRfcmZ2NF9kaXNwbGF5X2FkZHJlc3MYAyADKAsyNy5kaXNw" +
          "bGF5ZGF0YS5ib3VuY2VBUEkuUHJlQ29uZmlndXJlZFJGdjREaXNwbGF5c0Fk" +
          "ZHJlc3MSSAoKYmxvY2tfdHlwZRgEIAEoDjI0LmRpc3BsYXlkYXRhLmJvdW5j" +
          "ZUFQSS5QcmVDb25maWd1cmVkUmVzZXJ2ZUJsb2NrVHlwZRIPCgd2ZXJzaW9u" +
          "GAUgASgFIjgKIlByZUNvbmZpZ3VyZWREaXNwbGF5c0dldFJmQmxvY2tSUVQS" +
          "EgoKYmxvY2tfc2l6ZRgBIAEoBSKDAQoiUHJlQ29uZmlndXJlZERpc3BsYXlz" +
          "R2V0UmZCbG9ja1JTUBJdCiBwcmVfY29uZmlndXJlZF9kaXNwbGF5c19yZl9i" +
          "bG9jaxgBIAEoCzIzLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5QcmVDb25maWd1" +
          "cmVkRGlzcGxheXNSZkJsb2NrIoMBCiJQcmVDb25maWd1cmVkRGlzcGxheXNT" +
          "ZXRSZkJsb2NrUlFUEl0KIHByZV9jb25maWd1cmVkX2Rpc3BsYXlzX3JmX2Js" +
          "b2NrGAEgASgLMjMuZGlzcGxheWRhdGEuYm91bmNlQVBJLlByZUNvbmZpZ3Vy" +
          "ZWREaXNwbGF5c1JmQmxvY2siXwoiUHJlQ29uZmlndXJlZERpc3BsYXlzU2V0" +
          "UmZCbG9ja1JTUBIZChFyZl9ibG9ja19zaXplX3NldBgBIAEoBRIeChZyZl9i" +
          "bG9ja19zaXplX3JmdjRfc2V0GAIgASgFIlMKGFByZUNvbmZpZ3VyZWREaXNw" +
          "bGF5RGF0YRIVCg1zZXJpYWxfbnVtYmVyGAEgASgJEhIKCnJmX2FkZHJlc3MY" +
          "AiABKAUSDAoEc2xvdBgDIAEoBSLrAQoeUHJlQ29uZmlndXJlZERpc3BsYXlz" +
          "SW1wb3J0UlFUEmIKInByZV9jb25maWd1cmVkX2Rpc3BsYXlfc3lzdGVtX2lu" +
          "Zm8YASABKAsyNi5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuUHJlQ29uZmlndXJl" +
          "ZERpc3BsYXlzU3lzdGVtSW5mbxJUChtwcmVfY29uZmlndXJlZF9kaXNwbGF5" +
          "X2RhdGEYAiADKAsyLy5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuUHJlQ29uZmln" +
          "dXJlZERpc3BsYXlEYXRhEg8KB3ZlcnNpb24YAyABKAUiNgoeUHJlQ29uZmln" +
          "dXJlZERpc3BsYXlzSW1wb3J0UlNQEhQKDG51bV9pbXBvcnRlZBgBIAEoBSIu" +
          "Ch5QcmVDb25maWd1cmVkRGlzcGxheXNFeHBvcnRSUVQSDAoEZ3VpZBgBIAEo" +
          "CSLrAQoeUHJlQ29uZmlndXJlZERpc3BsYXlzRXhwb3J0UlNQEmIKInByZV9j" +
          "b25maWd1cmVkX2Rpc3BsYXlfc3lzdGVtX2luZm8YASABKAsyNi5kaXNwbGF5" +
          "ZGF0YS5ib3VuY2VBUEkuUHJlQ29uZmlndXJlZERpc3BsYXlzU3lzdGVtSW5m" +
          "bxJUChtwcmVfY29uZmlndXJlZF9kaXNwbGF5X2RhdGEYAiADKAsyLy5kaXNw" +
          "bGF5ZGF0YS5ib3VuY2VBUEkuUHJlQ29uZmlndXJlZERpc3BsYXlEYXRhEg8K" +
          "B3ZlcnNpb24YAyABKAUiNgomUHJlQ29uZmlndXJlZERpc3BsYXlzUmVsZWFz" +
          "ZVJmQmxvY2tSUVQSDAoEZ3VpZBgBIAEoCSLAAQojUHJlQ29uZmlndXJlZERp" +
          "c3BsYXlzUmZCbG9ja0luZm9SU1ASYgoScmZfYmxvY2tfaW5mb19saXN0GAEg" +
          "AygLMkYuZGlzcGxheWRhdGEuYm91bmNlQVBJLlByZUNvbmZpZ3VyZWREaXNw" +
          "bGF5c1JmQmxvY2tJbmZvUlNQLlJmQmxvY2tJbmZvGjUKC1JmQmxvY2tJbmZv" +
          "EhIKCmJsb2NrX2d1aWQYASABKAkSEgoKYmxvY2tfc2l6ZRgCIAEoBSJJCg9C" +
          "ZWFjb25FbmFibGVSUVQSNgoLcmZfY29udHJhY3QYASABKAsyIS5kaXNwbGF5" +
          "ZGF0YS5ib3VuY2VBUEkuUmZDb250cmFjdCJKChBCZWFjb25EaXNhYmxlUlFU" +
          "EjYKC3JmX2NvbnRyYWN0GAEgASgLMiEuZGlzcGxheWRhdGEuYm91bmNlQVBJ" +
          "LlJmQ29udHJhY3QiigIKFkJlYWNvblNldFByb3BlcnRpZXNSUVQSNgoLcmZf" +
          "Y29udHJhY3QYASABKAsyIS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuUmZDb250" +
          "cmFjdBI8Cgtwb3dlcl9sZXZlbBgCIAEoDjInLmRpc3BsYXlkYXRhLmJvdW5j" +
          "ZUFQSS5CZWFjb25Qb3dlckxldmVsEhYKDnR4X2ludGVydmFsX21zGAMgASgF" +
          "EkEKDnN5bmNfbG9zdF9tb2RlGAQgASgOMikuZGlzcGxheWRhdGEuYm91bmNl" +
          "QVBJLkJlYWNvblN5bmNMb3NzTW9kZRIfChdzeW5jX2xvc3RfaW50ZXJ2YWxf" +
          "c2VjcxgFIAEoByJuCgpCZWFjb25EYXRhEgwKBHV1aWQYASABKAkSEwoLbWFq" +
          "b3JfZGF0YTEYAiABKAUSEwoLbWFqb3JfZGF0YTIYAyABKAUSEwoLbWlub3Jf" +
          "ZGF0YTEYBCABKAUSEwoLbWlub3JfZGF0YTIYBSABKAUiPQoQRWRkeXN0b25l" +
          "RGF0YVVJRBIUCgxuYW1lc3BhY2VfaWQYASABKAwSEwoLaW5zdGFuY2VfaWQY" +
          "AiABKAwiHwoQRWRkeXN0b25lRGF0YVVSTBILCgN1cmwYASABKAkijAIKEEJl" +
          "YWNvblNldERhdGFSUVQSNgoLcmZfY29udHJhY3QYASABKAsyIS5kaXNwbGF5" +
          "ZGF0YS5ib3VuY2VBUEkuUmZDb250cmFjdBI2CgtiZWFjb25fZGF0YRgCIAEo" +
          "CzIhLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5CZWFjb25EYXRhEkMKEmVkZHlz" +
          "dG9uZV91aWRfZGF0YRgDIAEoCzInLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5F" +
          "ZGR5c3RvbmVEYXRhVUlEEkMKEmVkZHlzdG9uZV91cmxfZGF0YRgEIAEoCzIn" +
          "LmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5FZGR5c3RvbmVEYXRhVVJMIqsBChJC" +
          "ZWFjb25DbGVhckRhdGFSUVQSNgoLcmZfY29udHJhY3QYASABKAsyIS5kaXNw" +
          "bGF5ZGF0YS5ib3VuY2VBUEkuUmZDb250cmFjdBIZChFjbGVhcl9iZWFjb25f" +
          "ZGF0YRgCIAEoCBIgChhjbGVhcl9lZGR5c3RvbmVfdWlkX2RhdGEYAyABKAgS" +
          "IAoYY2xlYXJfZWRkeXN0b25lX3VybF9kYXRhGAQgASgIIqMDChRCZWFjb25H" +
          "ZXRTZXR0aW5nc1JTUBIPCgdlbmFibGVkGAEgASgIEjwKC3Bvd2VyX2xldmVs" +
          "GAIgASgOMicuZGlzcGxheWRhdGEuYm91bmNlQVBJLkJlYWNvblBvd2VyTGV2" +
          "ZWwSFgoOdHhfaW50ZXJ2YWxfbXMYAyABKAUSQQoOc3luY19sb3N0X21vZGUY" +
          "BCABKA4yKS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuQmVhY29uU3luY0xvc3NN" +
          "b2RlEh8KF3N5bmNfbG9zdF9pbnRlcnZhbF9zZWNzGAUgASgHEjYKC2JlYWNv" +
          "bl9kYXRhGAYgASgLMiEuZGlzcGxheWRhdGEuYm91bmNlQVBJLkJlYWNvbkRh" +
          "dGESQwoSZWRkeXN0b25lX3VpZF9kYXRhGAcgASgLMicuZGlzcGxheWRhdGEu" +
          "Ym91bmNlQVBJLkVkZHlzdG9uZURhdGFVSUQSQwoSZWRkeXN0b25lX3VybF9k" +
          "YXRhGAggASgLMicuZGlzcGxheWRhdGEuYm91bmNlQVBJLkVkZHlzdG9uZURh" +
          "dGFVUkwinAEKDkVuZ2luZWVyaW5nUlFUEhwKFHNlc3Npb25fcmVxdWVzdF9k" +
          "YXRhGAEgASgMEjYKC3JmX2NvbnRyYWN0GAIgASgLMiEuZGlzcGxheWRhdGEu" +
          "Ym91bmNlQVBJLlJmQ29udHJhY3QSEgoKb25fc3VjY2VzcxgDIAEoBxIgChFi" +
          "cm9hZGNhc3Rfc2Vzc2lvbhgEIAEoCDoFZmFsc2UiLwoORW5naW5lZXJpbmdS" +
          "U1ASHQoVc2Vzc2lvbl9yZXNwb25zZV9kYXRhGAEgASgMIr0ZCgpScGNSZXF1" +
          "ZXN0EjsKDG1lc3NhZ2VfdHlwZRgBIAEoDjIlLmRpc3BsYXlkYXRhLmJvdW5j" +
          "ZUFQSS5NZXNzYWdlVHlwZVJRVBJAChFleHBlY3RlZF9yZXNwb25zZRgCIAEo" +
          "DjIlLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5NZXNzYWdlVHlwZVJTUBIRCglj" +
          "bGllbnRfaWQYAyABKAUSDgoGam9iX2lkGAQgASgDEg8KB2Rpc3BsYXkYBSAB" +
          "KAkSPAoMcmVnaXN0cmF0aW9uGAYgASgLMiYuZGlzcGxheWRhdGEuYm91bmNl" +
          "QVBJLlJlZ2lzdHJhdGlvblJRVBJACg5kZXJlZ2lzdHJhdGlvbhgHIAEoCzIo" +
          "LmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5EZXJlZ2lzdHJhdGlvblJRVBI3Cgpo" +
          "ZWxsb19pbmZvGAggASgLMiMuZGlzcGxheWRhdGEuYm91bmNlQVBJLkhlbGxv" +
          "SW5mb1JRVBI5CgtkaXNwbGF5X2FkZBgJIAEoCzIkLmRpc3BsYXlkYXRhLmJv" +
          "dW5jZUFQSS5EaXNwbGF5QWRkUlFUEj8KDmRpc3BsYXlfcmVtb3ZlGAogASgL" +
          "MicuZGlzcGxheWRhdGEuYm91bmNlQVBJLkRpc3BsYXlSZW1vdmVSUVQSQwoQ" +
          "ZGlzcGxheV9kb3dubG9hZBgLIAEoCzIpLmRpc3BsYXlkYXRhLmJvdW5jZUFQ" +
          "SS5EaXNwbGF5RG93bmxvYWRSUVQSUgoYZGlzcGxheV9icm9hZGNhc3RfdXBk" +
          "YXRlGAwgASgLMjAuZGlzcGxheWRhdGEuYm91bmNlQVBJLkRpc3BsYXlCcm9h" +
          "ZGNhc3RVcGRhdGVSUVQSPwoOZGlzcGxheV91cGRhdGUYDSABKAsyJy5kaXNw" +
          "bGF5ZGF0YS5ib3VuY2VBUEkuRGlzcGxheVVwZGF0ZVJRVBI9Cg1kaXNwbGF5" +
          "X2NsZWFyGA4gASgLMiYuZGlzcGxheWRhdGEuYm91bmNlQVBJLkRpc3BsYXlD" +
          "bGVhclJRVBI7CgxkaXNwbGF5X3BpbmcYDyABKAsyJS5kaXNwbGF5ZGF0YS5i" +
          "b3VuY2VBUEkuRGlzcGxheVBpbmdSUVQSOwoMZGlzcGxheV9saXN0GBAgASgL" +
          "MiUuZGlzcGxheWRhdGEuYm91bmNlQVBJLkRpc3BsYXlMaXN0UlFUEjcKCmpv" +
          "Yl9jYW5jZWwYESABKAsyIy5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuSm9iQ2Fu" +
          "Y2VsUlFUEkYKEmpvYl9jdXJyZW50X3N0YXR1cxgSIAEoCzIqLmRpc3BsYXlk" +
          "YXRhLmJvdW5jZUFQSS5Kb2JDdXJyZW50U3RhdHVzUlFUEkMKEGNvbW11bmlj" +
          "YXRvcl9hZGQYEyABKAsyKS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuQ29tbXVu" +
          "aWNhdG9yQWRkUlFUEkkKE2NvbW11bmljYXRvcl9yZW1vdmUYFCABKAsyLC5k" +
          "aXNwbGF5ZGF0YS5ib3VuY2VBUEkuQ29tbXVuaWNhdG9yUmVtb3ZlUlFUEl4K" +
          "HmNvbW11bmljYXRvcl9nZXRfY29uZmlndXJhdGlvbhgVIAEoCzI2LmRpc3Bs" +
          "YXlkYXRhLmJvdW5jZUFQSS5Db21tdW5pY2F0b3JHZXRDb25maWd1cmF0aW9u" +
          "UlFUEl4KHmNvbW11bmljYXRvcl9zZXRfY29uZmlndXJhdGlvbhgWIAEoCzI2" +
          "LmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5Db21tdW5pY2F0b3JTZXRDb25maWd1" +
          "cmF0aW9uUlFUEkUKEWNvbW11bmljYXRvcl9saXN0GBcgASgLMiouZGlzcGxh" +
          "eWRhdGEuYm91bmNlQVBJLkNvbW11bmljYXRvckxpc3RSUVQSPwoOc3lzdGVt" +
          "X3Jlc3RvcmUYGCABKAsyJy5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuU3lzdGVt" +
          "UmVzdG9yZVJRVBJYChtkaWFnbm9zdGljc19yZXN5bmNfZGlzcGxheXMYGSAB" +
          "KAsyMy5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuRGlhZ25vc3RpY3NSZXN5bmNE" +
          "aXNwbGF5c1JRVBJaChxkaWFnbm9zdGljc19yZWNvdmVyX2Rpc3BsYXlzGBog" +
          "ASgLMjQuZGlzcGxheWRhdGEuYm91bmNlQVBJLkRpYWdub3N0aWNzUmVjb3Zl" +
          "ckRpc3BsYXlzUlFUElcKG2RpYWdub3N0aWNzX3Jzc2lfc2Nhbl9zdGFydBgb" +
          "IAEoCzIyLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5EaWFnbm9zdGljc1Jzc2lT" +
          "Y2FuU3RhcnRSUVQSVQoaZGlhZ25vc3RpY3NfcnNzaV9zY2FuX3N0b3AYHCAB" +
          "KAsyMS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuRGlhZ25vc3RpY3NSc3NpU2Nh" +
          "blN0b3BSUVQSZwokcHJlX2NvbmZpZ3VyZWRfZGlzcGxheXNfZ2V0X3JmX2Js" +
          "b2NrGB0gASgLMjkuZGlzcGxheWRhdGEuYm91bmNlQVBJLlByZUNvbmZpZ3Vy" +
          "ZWREaXNwbGF5c0dldFJmQmxvY2tSUVQSZwokcHJlX2NvbmZpZ3VyZWRfZGlz" +
          "cGxheXNfc2V0X3JmX2Jsb2NrGB4gASgLMjkuZGlzcGxheWRhdGEuYm91bmNl" +
          "QVBJLlByZUNvbmZpZ3VyZWREaXNwbGF5c1NldFJmQmxvY2tSUVQSXQoecHJl" +
          "X2NvbmZpZ3VyZWRfZGlzcGxheXNfaW1wb3J0GB8gASgLMjUuZGlzcGxheWRh" +
          "dGEuYm91bmNlQVBJLlByZUNvbmZpZ3VyZWREaXNwbGF5c0ltcG9ydFJRVBJd" +
          "Ch5wcmVfY29uZmlndXJlZF9kaXNwbGF5c19leHBvcnQYICABKAsyNS5kaXNw" +
          "bGF5ZGF0YS5ib3VuY2VBUEkuUHJlQ29uZmlndXJlZERpc3BsYXlzRXhwb3J0" +
          "UlFUElAKF2Rpc3BsYXlfYnJvYWRjYXN0X2NsZWFyGCEgASgLMi8uZGlzcGxh" +
          "eWRhdGEuYm91bmNlQVBJLkRpc3BsYXlCcm9hZGNhc3RDbGVhclJRVBI9Cg1i" +
          "ZWFjb25fZW5hYmxlGCIgASgLMiYuZGlzcGxheWRhdGEuYm91bmNlQVBJLkJl" +
          "YWNvbkVuYWJsZVJRVBI/Cg5iZWFjb25fZGlzYWJsZRgjIAEoCzInLmRpc3Bs" +
          "YXlkYXRhLmJvdW5jZUFQSS5CZWFjb25EaXNhYmxlUlFUEkwKFWJlYWNvbl9z" +
          "ZXRfcHJvcGVydGllcxgkIAEoCzItLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5C" +
          "ZWFjb25TZXRQcm9wZXJ0aWVzUlFUEkAKD2JlYWNvbl9zZXRfZGF0YRglIAEo" +
          "CzInLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5CZWFjb25TZXREYXRhUlFUEjoK" +
          "C2VuZ2luZWVyaW5nGCYgASgLMiUuZGlzcGxheWRhdGEuYm91bmNlQVBJLkVu" +
          "Z2luZWVyaW5nUlFUEhIKCnVwZGF0ZV90YWcYJyABKAkSbgonZGlhZ25vc3Rp" +
          "Y3NfcmFuZ2VfdGVzdF9kaXNwbGF5X2Rvd25sb2FkGCggASgLMj0uZGlzcGxh" +
          "eWRhdGEuYm91bmNlQVBJLkRpYWdub3N0aWNzUmFuZ2VUZXN0RGlzcGxheURv" +
          "d25sb2FkUlFUElsKHXN5c3RlbV9zZXRfc2NoZWR1bGVyX3NldHRpbmdzGCkg" +
          "ASgLMjQuZGlzcGxheWRhdGEuYm91bmNlQVBJLlN5c3RlbVNldFNjaGVkdWxl" +
          "clNldHRpbmdzUlFUEm8KKHByZV9jb25maWd1cmVkX2Rpc3BsYXlzX3JlbGVh" +
          "c2VfcmZfYmxvY2sYKiABKAsyPS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuUHJl" +
          "Q29uZmlndXJlZERpc3BsYXlzUmVsZWFzZVJmQmxvY2tSUVQSRAoRYmVhY29u" +
          "X2NsZWFyX2RhdGEYKyABKAsyKS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuQmVh" +
          "Y29uQ2xlYXJEYXRhUlFUEnAKKGRpYWdub3N0aWNzX2N1cnJlbnRfaGVhbHRo" +
          "X2NoZWNrX3Jlc3VsdHMYLCABKAsyPi5kaXNwbGF5ZGF0YS5ib3VuY2VBUEku" +
          "RGlhZ25vc3RpY3NDdXJyZW50SGVhbHRoQ2hlY2tSZXN1bHRzUlFUEj0KDWRp" +
          "c3BsYXlfZmxhc2gYLSABKAsyJi5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuRGlz" +
          "cGxheUZsYXNoUlFUIs8XCgtScGNSZXNwb25zZRI7CgxtZXNzYWdlX3R5cGUY" +
          "ASABKA4yJS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuTWVzc2FnZVR5cGVSU1AS" +
          "EQoJY2xpZW50X2lkGAIgASgFEg4KBmpvYl9pZBgDIAEoAxIQCghhdHRlbXB0" +
          "cxgEIAEoDRI6CgpycGNfc3RhdHVzGAUgASgOMiYuZGlzcGxheWRhdGEuYm91" +
          "bmNlQVBJLlJwY1JldHVyblN0YXR1cxI0Cgpqb2Jfc3RhdHVzGAYgASgOMiAu" +
          "ZGlzcGxheWRhdGEuYm91bmNlQVBJLkpvYlN0YXR1cxJDChJqb2JfZmFpbHVy" +
          "ZV9yZWFzb24YByABKA4yJy5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuSm9iRmFp" +
          "bHVyZVJlYXNvbhIUCgxjb21tdW5pY2F0b3IYCCABKAkSDwoHZGlzcGxheRgJ" +
          "IAEoCRISCgp1cGRhdGVfdGFnGAogASgJEhMKC2xvd19iYXR0ZXJ5GAsgASgI" +
          "EkMKDXN5c3RlbV9zdGF0dXMYDCABKAsyLC5kaXNwbGF5ZGF0YS5ib3VuY2VB" +
          "UEkuU3lzdGVtU3RhdHVzQ2hhbmdlUlNQEjkKC3NlcnZlcl9pbmZvGA0gASgL" +
          "MiQuZGlzcGxheWRhdGEuYm91bmNlQVBJLlNlcnZlckluZm9SU1ASPAoMcmVn" +
          "aXN0cmF0aW9uGA4gASgLMiYuZGlzcGxheWRhdGEuYm91bmNlQVBJLlJlZ2lz" +
          "dHJhdGlvblJTUBI5CgtkaXNwbGF5X2FkZBgPIAEoCzIkLmRpc3BsYXlkYXRh" +
          "LmJvdW5jZUFQSS5EaXNwbGF5QWRkUlNQEj8KDmRpc3BsYXlfcmVtb3ZlGBAg" +
          "ASgLMicuZGlzcGxheWRhdGEuYm91bmNlQVBJLkRpc3BsYXlSZW1vdmVSU1AS" +
          "QwoQZGlzcGxheV9kb3dubG9hZBgRIAEoCzIpLmRpc3BsYXlkYXRhLmJvdW5j" +
          "ZUFQSS5EaXNwbGF5RG93bmxvYWRSU1ASUgoYZGlzcGxheV9icm9hZGNhc3Rf" +
          "dXBkYXRlGBIgASgLMjAuZGlzcGxheWRhdGEuYm91bmNlQVBJLkRpc3BsYXlC" +
          "cm9hZGNhc3RVcGRhdGVSU1ASPwoOZGlzcGxheV91cGRhdGUYEyABKAsyJy5k" +
          "aXNwbGF5ZGF0YS5ib3VuY2VBUEkuRGlzcGxheVVwZGF0ZVJTUBI7CgxkaXNw" +
          "bGF5X3BpbmcYFCABKAsyJS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuRGlzcGxh" +
          "eVBpbmdSU1ASRwoSZGlzcGxheV9wcm9wZXJ0aWVzGBUgASgLMisuZGlzcGxh" +
          "eWRhdGEuYm91bmNlQVBJLkRpc3BsYXlQcm9wZXJ0aWVzUlNQEjsKDGRpc3Bs" +
          "YXlfbGlzdBgWIAEoCzIlLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5EaXNwbGF5" +
          "TGlzdFJTUBJGChJqb2JfY3VycmVudF9zdGF0dXMYGCABKAsyKi5kaXNwbGF5" +
          "ZGF0YS5ib3VuY2VBUEkuSm9iQ3VycmVudFN0YXR1c1JTUBJeCh5jb21tdW5p" +
          "Y2F0b3JfZ2V0X2NvbmZpZ3VyYXRpb24YGSABKAsyNi5kaXNwbGF5ZGF0YS5i" +
          "b3VuY2VBUEkuQ29tbXVuaWNhdG9yR2V0Q29uZmlndXJhdGlvblJTUBJFChFj" +
          "b21tdW5pY2F0b3JfbGlzdBgaIAEoCzIqLmRpc3BsYXlkYXRhLmJvdW5jZUFQ" +
          "SS5Db21tdW5pY2F0b3JMaXN0UlNQEjkKC3N5c3RlbV9pbmZvGBsgASgLMiQu" +
          "ZGlzcGxheWRhdGEuYm91bmNlQVBJLlN5c3RlbUluZm9SU1ASTAoVc3lzdGVt" +
          "X2N1cnJlbnRfc3RhdHVzGBwgASgLMi0uZGlzcGxheWRhdGEuYm91bmNlQVBJ" +
          "LlN5c3RlbUN1cnJlbnRTdGF0dXNSU1ASPQoNc3lzdGVtX2JhY2t1cBgdIAEo" +
          "CzImLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5TeXN0ZW1CYWNrdXBSU1ASPwoO" +
          "c3lzdGVtX3Jlc3RvcmUYHiABKAsyJy5kaXNwbGF5ZGF0YS5ib3VuY2VBUEku" +
          "U3lzdGVtUmVzdG9yZVJTUBJaChxkaWFnbm9zdGljc19yZWNvdmVyX2Rpc3Bs" +
          "YXlzGB8gASgLMjQuZGlzcGxheWRhdGEuYm91bmNlQVBJLkRpYWdub3N0aWNz" +
          "UmVjb3ZlckRpc3BsYXlzUlNQElAKFWRpYWdub3N0aWNzX3Jzc2lfc2Nhbhgg" +
          "IAEoCzIxLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5EaWFnbm9zdGljc1Jzc2lT" +
          "Y2FuRGF0YVJTUBJnCiRwcmVfY29uZmlndXJlZF9kaXNwbGF5c19nZXRfcmZf" +
          "YmxvY2sYISABKAsyOS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuUHJlQ29uZmln" +
          "dXJlZERpc3BsYXlzR2V0UmZCbG9ja1JTUBJdCh5wcmVfY29uZmlndXJlZF9k" +
          "aXNwbGF5c19leHBvcnQYIiABKAsyNS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEku" +
          "UHJlQ29uZmlndXJlZERpc3BsYXlzRXhwb3J0UlNQElAKF2Rpc3BsYXlfYnJv" +
          "YWRjYXN0X2NsZWFyGCMgASgLMi8uZGlzcGxheWRhdGEuYm91bmNlQVBJLkRp" +
          "c3BsYXlCcm9hZGNhc3RDbGVhclJTUBJIChNiZWFjb25fZ2V0X3NldHRpbmdz" +
          "GCQgASgLMisuZGlzcGxheWRhdGEuYm91bmNlQVBJLkJlYWNvbkdldFNldHRp" +
          "bmdzUlNQEjoKC2VuZ2luZWVyaW5nGCUgASgLMiUuZGlzcGxheWRhdGEuYm91" +
          "bmNlQVBJLkVuZ2luZWVyaW5nUlNQEkkKFWNvbW11bmljYXRvcl9yZl9zdGF0" +
          "cxgmIAEoCzIqLmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5Db21tdW5pY2F0b3JS" +
          "ZlN0YXRzEmIKG3JhbmdlX3Rlc3RfZGlzcGxheV9kb3dubG9hZBgnIAEoCzI9" +
          "LmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5EaWFnbm9zdGljc1JhbmdlVGVzdERp" +
          "c3BsYXlEb3dubG9hZFJTUBJbCh1zeXN0ZW1fZ2V0X3NjaGVkdWxlcl9zZXR0" +
          "aW5ncxgoIAEoCzI0LmRpc3BsYXlkYXRhLmJvdW5jZUFQSS5TeXN0ZW1HZXRT" +
          "Y2hlZHVsZXJTZXR0aW5nc1JTUBJICgtyb2FtX3JlYXNvbhgpIAEoDjIhLmRp" +
          "c3BsYXlkYXRhLmJvdW5jZUFQSS5Sb2FtUmVhc29uOhBSb2FtTm90U3VwcG9y" +
          "dGVkEhsKDGNhY2hlZF9lbnRyeRgqIAEoCDoFZmFsc2USaQolcHJlX2NvbmZp" +
          "Z3VyZWRfZGlzcGxheXNfcmZfYmxvY2tfaW5mbxgrIAEoCzI6LmRpc3BsYXlk" +
          "YXRhLmJvdW5jZUFQSS5QcmVDb25maWd1cmVkRGlzcGxheXNSZkJsb2NrSW5m" +
          "b1JTUBJnCiRwcmVfY29uZmlndXJlZF9kaXNwbGF5c19zZXRfcmZfYmxvY2sY" +
          "LCABKAsyOS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuUHJlQ29uZmlndXJlZERp" +
          "c3BsYXlzU2V0UmZCbG9ja1JTUBJdCh5wcmVfY29uZmlndXJlZF9kaXNwbGF5" +
          "c19pbXBvcnQYLSABKAsyNS5kaXNwbGF5ZGF0YS5ib3VuY2VBUEkuUHJlQ29u" +
          "ZmlndXJlZERpc3BsYXlzSW1wb3J0UlNQEnAKKGRpYWdub3N0aWNzX2N1cnJl" +
          "bnRfaGVhbHRoX2NoZWNrX3Jlc3VsdHMYLiABKAsyPi5kaXNwbGF5ZGF0YS5i" +
          "b3VuY2VBUEkuRGlhZ25vc3RpY3NDdXJyZW50SGVhbHRoQ2hlY2tSZXN1bHRz" +
          "UlNQEhIKCnJmX3ZlcnNpb24YLyABKAUqrA0KDk1lc3NhZ2VUeXBlUlFUEhIK" +
          "DlNlcnZlckluZm9fUlFUEAISFAoQUmVnaXN0cmF0aW9uX1JRVBADEhIKDkRl" +
          "cmVnaXN0ZXJfUlFUEAQSDQoJSGVsbG9fUlFUEAUSEgoORGlzcGxheUFkZF9S" +
          "UVQQZBIVChFEaXNwbGF5UmVtb3ZlX1JRVBBlEhkKFURpc3BsYXlQcm9wZXJ0" +
          "aWVzX1JRVBBmEhcKE0Rpc3BsYXlEb3dubG9hZF9SUVQQZxIVChFEaXNwbGF5" +
          "VXBkYXRlX1JRVBBoEh4KGkRpc3BsYXlCcm9hZGNhc3RVcGRhdGVfUlFUEGkS" +
          "FAoQRGlzcGxheUNsZWFyX1JRVBBqEhMKD0Rpc3BsYXlQaW5nX1JRVBBrEhMK" +
          "D0Rpc3BsYXlMaXN0X1JRVBBsEh0KGURpc3BsYXlCcm9hZGNhc3RDbGVhcl9S" +
          "UVQQbRIUChBEaXNwbGF5Rmxhc2hfUlFUEG4SEgoNSm9iQ2FuY2VsX1JRVBDI" +
          "ARISCg1Kb2JTdGF0dXNfUlFUEMkBEhgKE0NvbW11bmljYXRvckFkZF9SUVQQ" +
          "rAISGwoWQ29tbXVuaWNhdG9yUmVtb3ZlX1JRVBCtAhIlCiBDb21tdW5pY2F0" +
          "b3JHZXRDb25maWd1cmF0aW9uX1JRVBCuAhIlCiBDb21tdW5pY2F0b3JTZXRD" +
          "b25maWd1cmF0aW9uX1JRVBCvAhIZChRDb21tdW5pY2F0b3JMaXN0X1JRVBCw" +
          "AhITCg5TeXN0ZW1JbmZvX1JRVBCQAxIcChdTeXN0ZW1DdXJyZW50U3RhdHVz" +
          "X1JRVBCRAxIVChBTeXN0ZW1CYWNrdXBfUlFUEJIDEhYKEVN5c3RlbVJlc3Rv" +
          "cmVfUlFUEJMDEiMKHlN5c3RlbUdldFNjaGVkdWxlclNldHRpbmdzX1JRVBCU" +
          "AxIjCh5TeXN0ZW1TZXRTY2hlZHVsZXJTZXR0aW5nc19SUVQQlQMSIgodRGlh" +
          "Z25vc3RpY3NSZXN5bmNEaXNwbGF5c19SUVQQ9AMSIwoeRGlhZ25vc3RpY3NS" +
          "ZWNvdmVyRGlzcGxheXNfUlFUEPUDEiEKHERpYWdub3N0aWNzUnNzaVNjYW5T" +
          "dGFydF9SUVQQ9gMSIAobRGlhZ25vc3RpY3NSc3NpU2NhblN0b3BfUlFUEPcD" +
          "EiAKG0RpYWdub3N0aWNzUnNzaVNjYW5EYXRhX1JRVBD4AxIsCidEaWFnbm9z" +
          "dGljc1JhbmdlVGVzdERpc3BsYXlEb3dubG9hZF9SUVQQ+QMSLQooRGlhZ25v" +
          "c3RpY3NDdXJyZW50SGVhbHRoQ2hlY2tSZXN1bHRzX1JRVBD6AxIoCiNQcmVD" +
          "b25maWd1cmVkRGlzcGxheXNHZXRSZkJsb2NrX1JRVBDYBBIoCiNQcmVDb25m" +
          "aWd1cmVkRGlzcGxheXNTZXRSZkJsb2NrX1JRVBDZBBIkCh9QcmVDb25maWd1" +
          "cmVkRGlzcGxheXNJbXBvcnRfUlFUENoEEiQKH1ByZUNvbmZpZ3VyZWREaXNw" +
          "bGF5c0V4cG9ydF9SUVQQ2wQSKQokUHJlQ29uZmlndXJlZERpc3BsYXlzUmZC" +
          "bG9ja0luZm9fUlFUENwEEiwKJ1ByZUNvbmZpZ3VyZWREaXNwbGF5c1JlbGVh" +
          "c2VSZkJsb2NrX1JRVBDdBBIVChBCZWFjb25FbmFibGVfUlFUELwFEhYKEUJl" +
          "YWNvbkRpc2FibGVfUlFUEL0FEhYKEUJlYWNvblNldERhdGFfUlFUEL4FEhwK" +
          "F0JlYWNvblNldFByb3BlcnRpZXNfUlFUEL8FEhoKFUJlYWNvbkdldFNldHRp" +
          "bmdzX1JRVBDABRIYChNCZWFjb25DbGVhckRhdGFfUlFUEMEFEhQKD0VuZ2lu" +
          "ZWVyaW5nX1JRVBDoBxIiCh1TeXN0ZW1Db25maWd1cmF0aW9uUGhhc2UyX1JR" +
          "VBCQThIaChVTeXN0ZW1IZWFsdGhDaGVja19SUVQQkU4SHQoYU3lzdGVtQmF1" +
          "ZFJhdGVDaGFuZ2VfUlFUEJJOEiIKHVN5c3RlbUNvbmZpZ3VyYXRpb25QaGFz" +
          "ZTFfUlFUEJNOEhgKE1N5c3RlbVN5bmNTdG9ybV9SUVQQlE4SHwoaU3lzdGVt" +
          "QnJvYWRjYXN0UmVmcmVzaF9SUVQQlU4SMQosU3lzdGVtUkZ2NE11bHRpY2Fz" +
          "dENoYW5nZVRvQ29uZmlnQ2hhbm5lbF9SUVQQlk4SJgohU3lzdGVtUkZ2NFJl" +
          "dmVydFRvRGF0YUNoYW5uZWxfUlFUEJdOKsgNCg5NZXNzYWdlVHlwZVJTUBIa" +
          "ChZTeXN0ZW1TdGF0dXNDaGFuZ2VfUlNQEAESEgoOU2VydmVySW5mb19SU1AQ" +
          "AhIUChBSZWdpc3RyYXRpb25fUlNQEAMSEgoORGVyZWdpc3Rlcl9SU1AQBBIN" +
          "CglIZWxsb19SU1AQBRISCg5EaXNwbGF5QWRkX1JTUBBkEhUKEURpc3BsYXlS" +
          "ZW1vdmVfUlNQEGUSGQoVRGlzcGxheVByb3BlcnRpZXNfUlNQEGYSFwoTRGlz" +
          "cGxheURvd25sb2FkX1JTUBBnEhUKEURpc3BsYXlVcGRhdGVfUlNQEGgSHgoa" +
          "RGlzcGxheUJyb2FkY2FzdFVwZGF0ZV9SU1AQaRIUChBEaXNwbGF5Q2xlYXJf" +
          "UlNQEGoSEwoPRGlzcGxheVBpbmdfUlNQEGsSEwoPRGlzcGxheUxpc3RfUlNQ" +
          "EGwSHQoZRGlzcGxheUJyb2FkY2FzdENsZWFyX1JTUBBtEhQKEERpc3BsYXlG" +
          "bGFzaF9SU1AQbhISCg1Kb2JDYW5jZWxfUlNQEMgBEhIKDUpvYlN0YXR1c19S" +
          "U1AQyQESGAoTQ29tbXVuaWNhdG9yQWRkX1JTUBCsAhIbChZDb21tdW5pY2F0" +
          "b3JSZW1vdmVfUlNQEK0CEiUKIENvbW11bmljYXRvckdldENvbmZpZ3VyYXRp" +
          "b25fUlNQEK4CEiUKIENvbW11bmljYXRvclNldENvbmZpZ3VyYXRpb25fUlNQ" +
          "EK8CEhkKFENvbW11bmljYXRvckxpc3RfUlNQELACEhMKDlN5c3RlbUluZm9f" +
          "UlNQEJADEhwKF1N5c3RlbUN1cnJlbnRTdGF0dXNfUlNQEJEDEhUKEFN5c3Rl" +
          "bUJhY2t1cF9SU1AQkgMSFgoRU3lzdGVtUmVzdG9yZV9SU1AQkwMSIwoeU3lz" +
          "dGVtR2V0U2NoZWR1bGVyU2V0dGluZ3NfUlNQEJQDEiMKHlN5c3RlbVNldFNj" +
          "aGVkdWxlclNldHRpbmdzX1JTUBCVAxIiCh1EaWFnbm9zdGljc1Jlc3luY0Rp" +
          "c3BsYXlzX1JTUBD0AxIjCh5EaWFnbm9zdGljc1JlY292ZXJEaXNwbGF5c19S" +
          "U1AQ9QMSIQocRGlhZ25vc3RpY3NSc3NpU2NhblN0YXJ0X1JTUBD2AxIgChtE" +
          "aWFnbm9zdGljc1Jzc2lTY2FuU3RvcF9SU1AQ9wMSIAobRGlhZ25vc3RpY3NS" +
          "c3NpU2NhbkRhdGFfUlNQEPgDEiwKJ0RpYWdub3N0aWNzUmFuZ2VUZXN0RGlz" +
          "cGxheURvd25sb2FkX1JTUBD5AxItCihEaWFnbm9zdGljc0N1cnJlbnRIZWFs" +
          "dGhDaGVja1Jlc3VsdHNfUlNQEPoDEigKI1ByZUNvbmZpZ3VyZWREaXNwbGF5" +
          "c0dldFJmQmxvY2tfUlNQENgEEigKI1ByZUNvbmZpZ3VyZWREaXNwbGF5c1Nl" +
          "dFJmQmxvY2tfUlNQENkEEiQKH1ByZUNvbmZpZ3VyZWREaXNwbGF5c0ltcG9y" +
          "dF9SU1AQ2gQSJAofUHJlQ29uZmlndXJlZERpc3BsYXlzRXhwb3J0X1JTUBDb" +
          "BBIpCiRQcmVDb25maWd1cmVkRGlzcGxheXNSZkJsb2NrSW5mb19SU1AQ3AQS" +
          "LAonUHJlQ29uZmlndXJlZERpc3BsYXlzUmVsZWFzZVJmQmxvY2tfUlNQEN0E" +
          "EhUKEEJlYWNvbkVuYWJsZV9SU1AQvAUSFgoRQmVhY29uRGlzYWJsZV9SU1AQ" +
          "vQUSFgoRQmVhY29uU2V0RGF0YV9SU1AQvgUSHAoXQmVhY29uU2V0UHJvcGVy" +
          "dGllc19SU1AQvwUSGgoVQmVhY29uR2V0U2V0dGluZ3NfUlNQEMAFEhgKE0Jl" +
          "YWNvbkNsZWFyRGF0YV9SU1AQwQUSFAoPRW5naW5lZXJpbmdfUlNQEOgHEiIK" +
          "HVN5c3RlbUNvbmZpZ3VyYXRpb25QaGFzZTJfUlNQEJBOEhoKFVN5c3RlbUhl" +
          "YWx0aENoZWNrX1JTUBCRThIdChhTeXN0ZW1CYXVkUmF0ZUNoYW5nZV9SU1AQ" +
          "kk4SIgodU3lzdGVtQ29uZmlndXJhdGlvblBoYXNlMV9SU1AQk04SGAoTU3lz" +
          "dGVtU3luY1N0b3JtX1JTUBCUThIfChpTeXN0ZW1Ccm9hZGNhc3RSZWZyZXNo" +
          "X1JTUBCVThIxCixTeXN0ZW1SRnY0TXVsdGljYXN0Q2hhbmdlVG9Db25maWdD" +
          "aGFubmVsX1JTUBCWThImCiFTeXN0ZW1SRnY0UmV2ZXJ0VG9EYXRhQ2hhbm5l" +
          "bF9SU1AQl04qbQoPUnBjUmV0dXJuU3RhdHVzEh0KEE5vdFN1cHBvcnRlZF9S" +
          "UlMQ/v//////////ARIXCgpGYWlsZWRfUlJTEP///////////wESEQoNVW5k" +
          "ZWZpbmVkX1JSUxAAEg8KC1N1Y2Nlc3NfUlJTEAEqoQEKCUpvYlN0YXR1cxIh" +
          "ChRSb2FtQXR0ZW1wdEZhaWxlZF9KUxD+//////////8BEhYKCUZhaWxlZF9K" +
          "UxD///////////8BEhAKDFVuZGVmaW5lZF9KUxAAEg4KClN1Y2Nlc3NfSlMQ" +
          "ARIQCgxRdWV1ZWROZXdfSlMQAhISCg5RdWV1ZWRSZXRyeV9KUxADEhEKDVBy" +
          "b2Nlc3NpbmdfSlMQBCr7HgoQSm9iRmFpbHVyZVJlYXNvbhIRCg1Ob0ZhaWx1" +
          "cmVfSkZSEAASHQoZRGlzcGxheVJmQ29tbXNGYWlsdXJlX0pGUhBkEh0KGURp" +
          "c3BsYXlSZkV4Y2Vzc2l2ZUxCVF9KRlIQZRIdChlEaXNwbGF5SW1hZ2VXcm9u" +
          "Z1NpemVfSkZSEGYSJQohRGlzcGxheUltYWdlVW5zdXBwb3J0ZWRGb3JtYXRf" +
          "SkZSEGcSIgoeRGlzcGxheUludmFsaWRTZXJpYWxOdW1iZXJfSkZSEGgSGgoW" +
          "RGlzcGxheU5vdE9uU3lzdGVtX0pGUhBpEh4KGkRpc3BsYXlVbnN1cHBvcnRl" +
          "ZFBhZ2VfSkZSEGoSHgoaRGlzcGxheUludmFsaWRQaW5nTW9kZV9KRlIQaxIh" +
          "Ch1EaXNwbGF5Tm90RnVsbHlDb25maWd1cmVkX0pGUhBsEiEKHURpc3BsYXlN" +
          "aXNzaW5nTG9va3VwVGFibGVfSkZSEG0SLAooRGlzcGxheVJlY292ZXJ5UkZB" +
          "ZGRyZXNzQWxyZWFkeUluVXNlX0pGUhBuEiAKHERpc3BsYXlBbHJlYWR5SW5E" +
          "YXRhYmFzZV9KRlIQbxIcChhEaXNwbGF5Tm90SW5EYXRhYmFzZV9KRlIQcBIp" +
          "CiVEaXNwbGF5TG93bGV2ZWxKb2JTdWJtaXNzaW9uRmF1bHRfSkZSEHESKQol" +
          "RGlzcGxheUxvd2xldmVsSm9iQ29tcGxldGlvbkZhdWx0X0pGUhByEiwKKERp" +
          "c3BsYXlQcmVTdWJtaXNzaW9uVmFsaWRhdGlvbkZhaWxlZF9KRlIQcxItCilE" +
          "aXNwbGF5UG9zdFN1Ym1pc3Npb25WYWxpZGF0aW9uRmFpbGVkX0pGUhB0EigK" +
          "JERpc3BsYXlDb21wbGV0ZWRWYWxpZGF0aW9uRmFpbGVkX0pGUhB1EiQKIERp" +
          "c3BsYXlJbnZhbGlkUmZBZGRyZXNzUmFuZ2VfSkZSEHYSLAooRGlzcGxheVJm" +
          "QWRkcmVzc0FscmVhZHlJblVzZU9uU3lzdGVtX0pGUhB3EhkKFURpc3BsYXlM" +
          "b3dCYXR0ZXJ5X0pGUhB4Eh0KGURpc3BsYXlMb3dUZW1wZXJhdHVyZV9KRlIQ" +
          "eRIhCh1EaXNwbGF5UGFnZUhhc0JlZW5DbGVhcmVkX0pGUhB6EigKJERpc3Bs" +
          "YXlQYWdlQWxyZWFkeUJlaW5nRGlzcGxheWVkX0pGUhB7EkAKPERpc3BsYXlD" +
          "YW5ub3RVc2VJbWFnZVByb3ZpZGVkQXNEaXNwbGF5Tm90RnVsbHlDb25maWd1" +
          "cmVkX0pGUhB8ElMKT0Rpc3BsYXlBZGROZWVkQ29tbXVuaWNhdGlvblBvbGlj" +
          "eUFzTXVsdGlwbGVDb25maWd1cmF0aW9uQ29tbXVuaWNhdG9yc0FjdGl2ZV9K" +
          "RlIQfRIvCitEaXNwbGF5QWRkSW52YWxpZENvbW11bmljdGlvblBvbGljeU1v" +
          "ZGVfSkZSEH4SNwozRGlzcGxheUFkZE5vQ29uZmlndXJhdGlvbkNvbW11bmlj" +
          "YXRvcnNBdmFpbGFibGVfSkZSEH8SPAo3RGlzcGxheUNvbW11bmljYXRvck5v" +
          "bk9wZXJhdGlvbmFsSm9iUmV0YWluZWRUaW1lb3V0X0pGUhCAARIhChxEaXNw" +
          "bGF5SW52YWxpZFJmQ29udHJhY3RfSkZSEIEBEiYKIURpc3BsYXlBZGRDdXJy" +
          "ZW50bHlJblByb2dyZXNzX0pGUhCCARIvCipEaXNwbGF5SW1hZ2VJbnZhbGlk" +
          "TnVtYmVyT2ZJbWFnZUxheWVyc19KRlIQgwESKQokRGlzcGxheVJlbW92ZUN1" +
          "cnJlbnRseUluUHJvZ3Jlc3NfSkZSEIQBEigKI0NvbW11bmljYXRvckludmFs" +
          "aWRTZXJpYWxOdW1iZXJfSkZSEMgBEiAKG0NvbW11bmljYXRvck5vdE9uU3lz" +
          "dGVtX0pGUhDJARIkCh9Db21tdW5pY2F0b3JBbHJlYWR5T25TeXN0ZW1fSkZS" +
          "EMoBEjIKLUNvbW11bmljYXRvckNhbm5vdFJlbW92ZUxvY2FsQ29tbXVuaWNh" +
          "dG9yX0pGUhDLARIvCipDb21tdW5pY2F0b3JMb3dsZXZlbEpvYlN1Ym1pc3Np" +
          "b25GYXVsdF9KRlIQzAESLwoqQ29tbXVuaWNhdG9yTG93bGV2ZWxKb2JDb21w" +
          "bGV0aW9uRmF1bHRfSkZSEM0BEjIKLUNvbW11bmljYXRvclByZVN1Ym1pc3Np" +
          "b25WYWxpZGF0aW9uRmFpbGVkX0pGUhDOARIzCi5Db21tdW5pY2F0b3JQb3N0" +
          "U3VibWlzc2lvblZhbGlkYXRpb25GYWlsZWRfSkZSEM8BEi4KKUNvbW11bmlj" +
          "YXRvckNvbXBsZXRlZFZhbGlkYXRpb25GYWlsZWRfSkZSENABEiMKHkNvbW11" +
          "bmljYXRvclJmRXhjZXNzaXZlTEJUX0pGUhDRARIwCitDb21tdW5pY2F0b3JD" +
          "aGFubmVsTm90U3VwcG9ydGVkQnlSZWdpb25fSkZSENIBEisKJkNvbW11bmlj" +
          "YXRvck5vQ29tbXVuaWNhdG9yc0VuYWJsZWRfSkZSENMBEkkKRENvbW11bmlj" +
          "YXRvck1hc3Rlck9yRmFpbG92ZXJDb21tdW5pY2F0b3JTZXJpYWxOdW1iZXJO" +
          "b3RJbkxpY2Vuc2VfSkZSENQBEiEKHENvbW11bmljYXRvckRpc2Nvbm5lY3Rl" +
          "ZF9KRlIQ1QESJgohQ29tbXVuaWNhdG9yRGVsZXRlZE9yRGlzYWJsZWRfSkZS" +
          "ENYBEiUKIENvbW11bmljYXRvck5vdFJhbmdlRXh0ZW5kZXJfSkZSENcBEkUK" +
          "QENvbW11bmljYXRvckluaXRpYWxDb21tdW5pY2F0b3JOb3RPcGVyYXRpb25h" +
          "bFJvYW1pbmdEaXNhYmxlZF9KRlIQ2AESLwoqQ29tbXVuaWNhdG9yTm9Db21t" +
          "dW5pY2F0b3JzT3BlcmF0aW9uYWxfSkZSENkBEiMKHkNvbW11bmljYXRvck5v" +
          "dE9wZXJhdGlvbmFsX0pGUhDaARIoCiNTeXN0ZW1NYXhIb3N0bmFtZUxlbmd0" +
          "aEV4Y2VlZGVkX0pGUhCsAhIkCh9TeXN0ZW1NYXhOYW1lTGVuZ3RoRXhjZWVk" +
          "ZWRfSkZSEK0CEhsKFlN5c3RlbVVua25vd25Kb2JJRF9KRlIQrgISIAobU3lz" +
          "dGVtQ2xpZW50Tm90Sm9iT3duZXJfSkZSEK8CEhwKF1N5c3RlbURhdGFiYXNl" +
          "RXJyb3JfSkZSELACEhoKFVN5c3RlbVNlcnZlckZhdWx0X0pGUhCxAhInCiJT" +
          "eXN0ZW1GYWxsYmFja0lDQWxyZWFkeVByZXNlbnRfSkZSELICEh4KGVN5c3Rl" +
          "bUNsaWVudE5hbWVJblVzZV9KRlIQswISKgolU3lzdGVtVW5zdXBwb3J0ZWRD" +
          "bGllbnRBcGlWZXJzaW9uX0pGUhC0AhIdChhTeXN0ZW1MaWNlbnNlRXhwaXJl" +
          "ZF9KRlIQtQISJAofU3lzdGVtTGljZW5zZU5vdEZvclRoaXNTaXRlX0pGUhC2" +
          "AhImCiFTeXN0ZW1MaWNlbnNlRmFpbGVkVmFsaWRhdGlvbl9KRlIQtwISLAon" +
          "U3lzdGVtUmVzdG9yZUFub3RoZXJPbmVJc0luUHJvZ3Jlc3NfSkZSELgCEioK" +
          "JVN5c3RlbVJlc3RvcmVDYW5ub3RDcmVhdGVUZW1wQ29weV9KRlIQuQISJgoh" +
          "U3lzdGVtUmVzdG9yZUZhaWxlZEJsb2NrV3JpdGVfSkZSELoCEiUKIFN5c3Rl" +
          "bVJlc3RvcmVJbnZhbGlkQ2hlY2tzdW1fSkZSELsCEiYKIVN5c3RlbVJlc3Rv" +
          "cmVJbnZhbGlkU2lnbmF0dXJlX0pGUhC8AhI6CjVTeXN0ZW1SZXN0b3JlRmFp" +
          "bGVkRGF0YWJhc2VWZXJzaW9uTmV3ZXJUaGFuU3lzdGVtX0pGUhC9AhIpCiRT" +
          "eXN0ZW1CYWNrdXBGYWlsZWRUb0NyZWF0ZUJhY2t1cF9KRlIQvgISKgolU3lz" +
          "dGVtQmFja3VwRmFpbGVkVG9Qcm9jZXNzQmFja3VwX0pGUhC/AhI0Ci9TeXN0" +
          "ZW1CYWNrdXBEeW5hbWljQ29tbXVuaWNhdG9yTm90QXZhaWxhYmxlX0pGUhDA" +
          "AhIqCiVTeXN0ZW1Ob0ZyZWVSZkFkZHJlc3Nlc3NBdmFpbGFibGVfSkZSEMEC" +
          "EiwKJ1N5c3RlbVRvb01hbnlPdXRzdGFuZGluZ0pvYnNJblF1ZXVlX0pGUhDC" +
          "AhIvCipTeXN0ZW1Ub29NYW55Q2xpZW50c0N1cnJlbnRseUNvbm5lY3RlZF9K" +
          "RlIQwwISKgolU3lzdGVtTGljZW5zZUZhaWxlZFJlZ2lvbk1pc21hdGNoX0pG" +
          "UhDEAhItCihTeXN0ZW1MaWNlbnNlRmFpbGVkTmV0d29ya0lETWlzbWF0Y2hf" +
          "SkZSEMUCEiMKHlN5c3RlbUludmFsaWRTY2hlZHVsZWRUaW1lX0pGUhDGAhIk" +
          "Ch9TeXN0ZW1CYWNrdXBJbnZhbGlkQ2hlY2tzdW1fSkZSEMcCEjIKLVN5c3Rl" +
          "bUJhY2t1cEZhaWxlZFRvV3JpdGVUb1RlbXBCYWNrdXBGaWxlX0pGUhDIAhI2" +
          "CjFQcmVDb25maWd1cmVkRGlzcGxheXNOb3RFbm91Z2hGcmVlUmZBZGRyZXNz" +
          "ZXNfSkZSEJADEjIKLVByZUNvbmZpZ3VyZWREaXNwbGF5c1N5c3RlbVNldHVw" +
          "SW5jb3JyZWN0X0pGUhCRAxIsCidQcmVDb25maWd1cmVkRGlzcGxheXNOb01h" +
          "dGNoaW5nR1VJRF9KRlIQkgMSLAonUHJlQ29uZmlndXJlZERpc3BsYXlzSW52" +
          "YWxpZFZlcnNpb25fSkZSEJMDEigKI0JlYWNvbkZ1bmN0aW9uYWxpdHlOb3RT" +
          "dXBwb3J0ZWRfSkZSEPQDEiIKHUJlYWNvbk5vQWR2ZXJ0aXNlbWVudERhdGFf" +
          "SkZSEPUDEiAKG0JlYWNvblByb3BlcnRpZXNJbnZhbGlkX0pGUhD2AxInCiJC" +
          "ZWFjb25JbnZhbGlkQWR2ZXJ0aXNlbWVudERhdGFfSkZSEPcDEicKIkJlYWNv" +
          "bkNsZWFyRGF0YVN0aWxsSW5Qcm9ncmVzc19KRlIQ+AMSJQogQmVhY29uU2V0" +
          "RGF0YVN0aWxsSW5Qcm9ncmVzc19KRlIQ+QMSJAofRW5naW5lZXJpbmdGYWls" +
          "ZWRWYWxpZGF0aW9uX0pGUhDoByp3CgtEaXNwbGF5UGFnZRIQCgxQQUdFX1VO" +
          "S05PV04QABIMCghQQUdFX09ORRABEgwKCFBBR0VfVFdPEAISDgoKUEFHRV9U" +
          "SFJFRRADEg0KCVBBR0VfRk9VUhAEEg0KCVBBR0VfRklWRRAFEgwKCFBBR0Vf" +
          "U0lYEAYqKwoIRGF0YVR5cGUSCQoFSW1hZ2UQABIICgRSRklEEAESCgoGQmFj" +
          "a3VwEAIqOAoPRGF0YUNvbXByZXNzaW9uEhYKEkRhdGFfTm9Db21wcmVzc2lv" +
          "bhAAEg0KCURhdGFfR1pJUBABKiUKDURpc2NvdmVyeU1vZGUSCAoEQXV0bxAA" +
          "EgoKBk1hbnVhbBABKjUKD09wZXJhdGlvbmFsTW9kZRIKCgZVcGRhdGUQABIW" +
          "ChJDb25maWd1cmVBbmRVcGRhdGUQASo+ChBDb21tdW5pY2F0b3JUeXBlEhcK" +
          "E0R5bmFtaWNDb21tdW5pY2F0b3IQABIRCg1SYW5nZUV4dGVuZGVyEAEqSAoZ" +
          "RHluYW1pY0NvbW11bmljYXRvclN0YXR1cxIRCg1Ob3RBcHBsaWNhYmxlEAAS" +
          "CgoGTWFzdGVyEAESDAoIRmFsbGJhY2sQAio9ChBCZWFjb25Qb3dlckxldmVs" +
          "EgsKB0JDTl9MT1cQABIOCgpCQ01fTUVESVVNEAESDAoIQkNNX0hJR0gQAip6" +
          "ChJCZWFjb25TeW5jTG9zc01vZGUSIQodRElTQUJMRV9CRUFDT05fVFhfSU1N" +
          "RURJQVRFTFkQABIkCiBESVNBQkxFX0JFQUNPTl9UWF9BRlRFUl9JTlRFUlZB" +
          "TBABEhsKF0RJU0JBTEVfQkVBQ09OX1RYX05FVkVSEAIqugEKClJvYW1SZWFz" +
          "b24SFAoQUm9hbU5vdFN1cHBvcnRlZBAAEgwKCFJvYW1Ob25lEAESFgoSUm9h" +
          "bVJGQ29tbXNGYWlsdXJlEAISJQohUm9hbUNvbW11bmljYXRvckRlbGV0ZWRP" +
          "ckRpc2FibGVkEAMSHgoaUm9hbUFsbENvbW11bmljYXRvcnNQb2xpY3kQBBIp" +
          "CiVSb2FtSW5pdGlhbENvbW11bmljYXRvck5vdE9wZXJhdGlvbmFsEAUqfwoU" +
          "Q29tbXVuaWNhdG9yUmZTdGF0dXMSJwoaRW5hYmxlZF9Ob3RPcGVyYXRpb25h" +
          "bF9SRlMQ////////////ARIPCgtVbmtub3duX1JGUxAAEhAKDERpc2FibGVk" +
          "X1JGUxABEhsKF0VuYWJsZWRfT3BlcmF0aW9uYWxfUkZTEAIqTAodUHJlQ29u" +
          "ZmlndXJlZFJlc2VydmVCbG9ja1R5cGUSDwoLUkZ2M0FuZFJGdjQQABIMCghS" +
          "RnY0T25seRABEgwKCFJGdjNPbmx5EAI=");
      // The library calls this callback once the descriptor has been built from the bytes. It
      // fills the static descriptor and accessor-table fields that the message classes read for
      // reflection, then returns the extension registry used for parsing.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = (pbd::FileDescriptor root) => {
        // Must be the first step. The Descriptor.MessageTypes reads below go through this field,
        // and until it is set they have nothing to read.
        descriptor = root;
        // Indices into MessageTypes follow the order of the top-level messages in the schema,
        // starting at 0. If a message is inserted, removed or moved in the schema, every later
        // index here must shift with it, or a class gets bound to another message's descriptor.
        internal__static_melvalix_cyraRix_CommunicationPolicy__Descriptor = Descriptor.MessageTypes[0];
        // Each name must be the property stem of a field on the generated class, listed in the
        // same order as the fields in the descriptor. The table pairs names with fields by
        // position and finds accessors by name, so a wrong name or order fails at type
        // initialization.
        internal__static_melvalix_cyraRix_CommunicationPolicy__FieldAccessorTable =
            new pbfa::FieldAccessorTable<CommunicationPolicy, CommunicationPolicy.Builder>(internal__static_melvalix_cyraRix_CommunicationPolicy__Descriptor,
                new string[] { "Mode", "RoamingEnabled", "SpecificCommunicator", });
        // Index 1: the second top-level message, right after CommunicationPolicy.
        internal__static_melvalix_cyraRix_RfContract__Descriptor = Descriptor.MessageTypes[1];
        // Three stems for RfContract. CommunicationPolicy here is a field of RfContract that
        // shares its name with the message type bound at index 0. The table looks it up among
        // RfContract's own generated properties, so the type of the same name has no part in this
        // lookup.
        internal__static_melvalix_cyraRix_RfContract__FieldAccessorTable =
            new pbfa::FieldAccessorTable<RfContract, RfContract.Builder>(internal__static_melvalix_cyraRix_RfContract__Descriptor,
                new string[] { "NumAttempts", "Priority", "CommunicationPolicy", });
        // Index 2 follows RfContract. Worked example: if a new top-level message were placed
        // between RfContract and CommunicatorConfig in the schema, this read would have to become
        // MessageTypes[3], CommunicatorRfStats would move to 4, and every index after it would
        // rise by one, up to RpcResponse at 86.
        internal__static_melvalix_cyraRix_CommunicatorConfig__Descriptor = Descriptor.MessageTypes[2];
        // Seven stems, from Channel through Enabled, one for each field of the communicator
        // configuration in descriptor order. CommunicatorAddRQT, CommunicatorGetConfigurationRSP
        // and CommunicatorSetConfigurationRQT reach this message through their own
        // CommunicatorConfig stem, so their tables depend on this binding.
        internal__static_melvalix_cyraRix_CommunicatorConfig__FieldAccessorTable =
            new pbfa::FieldAccessorTable<CommunicatorConfig, CommunicatorConfig.Builder>(internal__static_melvalix_cyraRix_CommunicatorConfig__Descriptor,
                new string[] { "Channel", "Name", "DiscoveryMode", "Hostname", "OperationalMode", "CommunicatorType", "Enabled", });
        // Index 3 is the last slot before SystemStatusChangeRSP. Any insertion above this point
        // moves every later index up by one.
        internal__static_melvalix_cyraRix_CommunicatorRfStats__Descriptor = Descriptor.MessageTypes[3];
        // Two stems. The same two names, CommunicatorRssi and CommunicatorBitErrorRate, appear
        // again among the thirty health-check stems at index 57. Each table resolves its names
        // against its own message class, so editing one list never changes the other.
        internal__static_melvalix_cyraRix_CommunicatorRfStats__FieldAccessorTable =
            new pbfa::FieldAccessorTable<CommunicatorRfStats, CommunicatorRfStats.Builder>(internal__static_melvalix_cyraRix_CommunicatorRfStats__Descriptor,
                new string[] { "CommunicatorRssi", "CommunicatorBitErrorRate", });
        // This message has an enum nested inside it, and that enum needs no accessor table. Only
        // nested message types get their own table, as JobCurrentStatusRSP shows below.
        internal__static_melvalix_cyraRix_SystemStatusChangeRSP__Descriptor = Descriptor.MessageTypes[4];
        // Three stems. Status is matched against SystemStatusChangeRSP's own property. It is a
        // different field from the Status in the nested job-status and communicator-entry tables,
        // even though all three use the same stem.
        internal__static_melvalix_cyraRix_SystemStatusChangeRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<SystemStatusChangeRSP, SystemStatusChangeRSP.Builder>(internal__static_melvalix_cyraRix_SystemStatusChangeRSP__Descriptor,
                new string[] { "Status", "CommunicatorSerialNumber", "InstallationName", });
        // Index 5 begins the registration group. The four communicator-related messages and
        // SystemStatusChangeRSP fill indices 0 to 4 ahead of it.
        internal__static_melvalix_cyraRix_RegistrationRQT__Descriptor = Descriptor.MessageTypes[5];
        // Six stems, ending with LicenseData. The three version stems come in the order major,
        // minor, build, matching descriptor field order. Swapping two of them would bind each
        // property to the other field's descriptor.
        internal__static_melvalix_cyraRix_RegistrationRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<RegistrationRQT, RegistrationRQT.Builder>(internal__static_melvalix_cyraRix_RegistrationRQT__Descriptor,
                new string[] { "ClientName", "SessionUid", "VersionMajor", "VersionMinor", "VersionBuild", "LicenseData", });
        // Index 6 follows RegistrationRQT directly. The registration response is not next; it sits
        // at 9, after HelloInfoRQT and ServerInfoRSP.
        internal__static_melvalix_cyraRix_DeregistrationRQT__Descriptor = Descriptor.MessageTypes[6];
        // Three stems. ClientName and SessionUid repeat the first two stems of RegistrationRQT,
        // but this table binds them to DeregistrationRQT's own properties. Will has no counterpart
        // in the registration request.
        internal__static_melvalix_cyraRix_DeregistrationRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DeregistrationRQT, DeregistrationRQT.Builder>(internal__static_melvalix_cyraRix_DeregistrationRQT__Descriptor,
                new string[] { "ClientName", "SessionUid", "Will", });
        // Index 7. Worked check: the registration group runs RegistrationRQT 5, DeregistrationRQT
        // 6, HelloInfoRQT 7, ServerInfoRSP 8 and RegistrationRSP 9, so a message inserted anywhere
        // in it shifts everything from that point on.
        internal__static_melvalix_cyraRix_HelloInfoRQT__Descriptor = Descriptor.MessageTypes[7];
        // Two stems. CurrentSystemTimeIso is also the first stem of the scheduler-settings
        // response at index 46. The two bindings are separate, so renaming the generated property
        // in one class breaks only that class's table.
        internal__static_melvalix_cyraRix_HelloInfoRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<HelloInfoRQT, HelloInfoRQT.Builder>(internal__static_melvalix_cyraRix_HelloInfoRQT__Descriptor,
                new string[] { "LastKnownApiJobId", "CurrentSystemTimeIso", });
        // Index 8 holds ServerInfoRSP, between HelloInfoRQT at 7 and RegistrationRSP at 9.
        internal__static_melvalix_cyraRix_ServerInfoRSP__Descriptor = Descriptor.MessageTypes[8];
        // A single stem. ServerSerialNumber also appears as the seventh stem of RegistrationRSP,
        // and each table resolves it against its own class.
        internal__static_melvalix_cyraRix_ServerInfoRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<ServerInfoRSP, ServerInfoRSP.Builder>(internal__static_melvalix_cyraRix_ServerInfoRSP__Descriptor,
                new string[] { "ServerSerialNumber", });
        // Fourteen names, one for each field of the registration response. The count and order
        // must match the descriptor exactly.
        internal__static_melvalix_cyraRix_RegistrationRSP__Descriptor = Descriptor.MessageTypes[9];
        // CurrentAllclientsQueueSize keeps its lowercase c, and so must match the generated
        // property exactly. A change of case here alone makes the name lookup fail during type
        // initialization.
        internal__static_melvalix_cyraRix_RegistrationRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<RegistrationRSP, RegistrationRSP.Builder>(internal__static_melvalix_cyraRix_RegistrationRSP__Descriptor,
                new string[] { "ClientName", "SessionUid", "JobIdBase", "ClientId", "ServerVersion", "ServerName", "ServerSerialNumber", "OldestCachedClientJobId", "CurrentClientCacheSize", "OldestQueuedClientJobId", "CurrentClientQueueSize", "CurrentAllclientsQueueSize", "CurrentSystemQueueSize", "MqttClientChannelPostfix", });
        // Index 10 begins the display request and response pairs, which run in add, remove,
        // download, update order through index 17.
        internal__static_melvalix_cyraRix_DisplayAddRQT__Descriptor = Descriptor.MessageTypes[10];
        // Two stems. RfContract names a field whose type is the message bound at index 1. Many
        // later request tables end or begin with the same stem, and each one resolves it against
        // its own class.
        internal__static_melvalix_cyraRix_DisplayAddRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayAddRQT, DisplayAddRQT.Builder>(internal__static_melvalix_cyraRix_DisplayAddRQT__Descriptor,
                new string[] { "ShowConfigurationImage", "RfContract", });
        // Status, Temperature, BatteryVoltage and Preconfigured, in field order. Defaults set in
        // the schema live in the descriptor, not in this table.
        internal__static_melvalix_cyraRix_DisplayAddRSP__Descriptor = Descriptor.MessageTypes[11];
        // Four stems. Temperature and BatteryVoltage also appear in the remove, download and
        // update responses, each bound on its own message.
        internal__static_melvalix_cyraRix_DisplayAddRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayAddRSP, DisplayAddRSP.Builder>(internal__static_melvalix_cyraRix_DisplayAddRSP__Descriptor,
                new string[] { "Status", "Temperature", "BatteryVoltage", "Preconfigured", });
        // Five fields, with RfContract last. The position follows field order in the descriptor,
        // not any grouping by meaning.
        internal__static_melvalix_cyraRix_DisplayRemoveRQT__Descriptor = Descriptor.MessageTypes[12];
        // The first three stems, ImageData, ImageDataType and ImageDataCompression, match the
        // first three of DisplayDownloadRQT and the range-test request. RemoveOnFailure at
        // position four belongs only to this message, so the lists differ from that point.
        internal__static_melvalix_cyraRix_DisplayRemoveRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayRemoveRQT, DisplayRemoveRQT.Builder>(internal__static_melvalix_cyraRix_DisplayRemoveRQT__Descriptor,
                new string[] { "ImageData", "ImageDataType", "ImageDataCompression", "RemoveOnFailure", "RfContract", });
        // Index 13 holds the remove response, directly after its request at 12.
        internal__static_melvalix_cyraRix_DisplayRemoveRSP__Descriptor = Descriptor.MessageTypes[13];
        // Two stems in the order Temperature, BatteryVoltage. DisplayDownloadRSP, DisplayUpdateRSP
        // and the first two stems of the range-test response share this exact order, but each
        // table is built against its own descriptor.
        internal__static_melvalix_cyraRix_DisplayRemoveRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayRemoveRSP, DisplayRemoveRSP.Builder>(internal__static_melvalix_cyraRix_DisplayRemoveRSP__Descriptor,
                new string[] { "Temperature", "BatteryVoltage", });
        // Seven names, ending with ClearPageBitMask. The range-test request at index 54 has the
        // same first six fields but not this one, so the two lists must not be copied onto each
        // other.
        internal__static_melvalix_cyraRix_DisplayDownloadRQT__Descriptor = Descriptor.MessageTypes[14];
        // DisplayPage and Update come before RfContract here. Moving RfContract up to match
        // DisplayRemoveRQT, where it is last, would pair it with the wrong descriptor field.
        internal__static_melvalix_cyraRix_DisplayDownloadRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayDownloadRQT, DisplayDownloadRQT.Builder>(internal__static_melvalix_cyraRix_DisplayDownloadRQT__Descriptor,
                new string[] { "ImageData", "ImageDataType", "ImageDataCompression", "DisplayPage", "Update", "RfContract", "ClearPageBitMask", });
        // Index 15 follows the download request at 14 and comes before the update request at 16.
        internal__static_melvalix_cyraRix_DisplayDownloadRSP__Descriptor = Descriptor.MessageTypes[15];
        // Two stems matching the descriptor field order of the download response. If a field were
        // added to that response in the schema, its stem would need to be appended here at the
        // matching position.
        internal__static_melvalix_cyraRix_DisplayDownloadRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayDownloadRSP, DisplayDownloadRSP.Builder>(internal__static_melvalix_cyraRix_DisplayDownloadRSP__Descriptor,
                new string[] { "Temperature", "BatteryVoltage", });
        // Index 16 begins the update pair. Worked example: removing DisplayDownloadRSP from the
        // schema would move this read to 15 and every following read down by one, ending with
        // RpcResponse at 84.
        internal__static_melvalix_cyraRix_DisplayUpdateRQT__Descriptor = Descriptor.MessageTypes[16];
        // Two stems. DisplayPage is the same stem DisplayDownloadRQT and DisplayClearRQT use, but
        // each binding goes to its own class's property.
        internal__static_melvalix_cyraRix_DisplayUpdateRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayUpdateRQT, DisplayUpdateRQT.Builder>(internal__static_melvalix_cyraRix_DisplayUpdateRQT__Descriptor,
                new string[] { "DisplayPage", "RfContract", });
        // Index 17 holds the update response, the last of the request-response pairs that started
        // at index 10.
        internal__static_melvalix_cyraRix_DisplayUpdateRSP__Descriptor = Descriptor.MessageTypes[17];
        // Two stems, in the same order as the other display responses. Order matters because the
        // table pairs the first stem with the first descriptor field.
        internal__static_melvalix_cyraRix_DisplayUpdateRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayUpdateRSP, DisplayUpdateRSP.Builder>(internal__static_melvalix_cyraRix_DisplayUpdateRSP__Descriptor,
                new string[] { "Temperature", "BatteryVoltage", });
        // Page here is a different field from DisplayPage in DisplayUpdateRQT. The names must
        // follow each message's own fields.
        internal__static_melvalix_cyraRix_DisplayBroadcastUpdateRQT__Descriptor = Descriptor.MessageTypes[18];
        // Two stems, with Page first and RfContract second, the reverse of the placement in
        // DisplayFlashRQT, where RfContract is the only stem.
        internal__static_melvalix_cyraRix_DisplayBroadcastUpdateRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayBroadcastUpdateRQT, DisplayBroadcastUpdateRQT.Builder>(internal__static_melvalix_cyraRix_DisplayBroadcastUpdateRQT__Descriptor,
                new string[] { "Page", "RfContract", });
        // Index 19 follows the broadcast-update request at 18.
        internal__static_melvalix_cyraRix_DisplayBroadcastUpdateRSP__Descriptor = Descriptor.MessageTypes[19];
        // One stem. DisplayBroadcastClearRSP at index 22 binds the same single stem to its own
        // class.
        internal__static_melvalix_cyraRix_DisplayBroadcastUpdateRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayBroadcastUpdateRSP, DisplayBroadcastUpdateRSP.Builder>(internal__static_melvalix_cyraRix_DisplayBroadcastUpdateRSP__Descriptor,
                new string[] { "Page", });
        // DisplayClearRQT and DisplayBroadcastClearRQT bind the same three names, but each one
        // uses its own descriptor and generic types.
        internal__static_melvalix_cyraRix_DisplayClearRQT__Descriptor = Descriptor.MessageTypes[20];
        // Three stems in the order DisplayPage, DataType, RfContract. The broadcast variant at
        // index 21 must keep this order too, because its descriptor lists the fields the same way.
        internal__static_melvalix_cyraRix_DisplayClearRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayClearRQT, DisplayClearRQT.Builder>(internal__static_melvalix_cyraRix_DisplayClearRQT__Descriptor,
                new string[] { "DisplayPage", "DataType", "RfContract", });
        // Index 21 directly follows DisplayClearRQT at 20. No response message sits between them
        // in the list of top-level messages.
        internal__static_melvalix_cyraRix_DisplayBroadcastClearRQT__Descriptor = Descriptor.MessageTypes[21];
        // Same three stems as the single-display clear. Passing DisplayClearRQT's descriptor here
        // by mistake would bind this class's properties to the other message's fields.
        internal__static_melvalix_cyraRix_DisplayBroadcastClearRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayBroadcastClearRQT, DisplayBroadcastClearRQT.Builder>(internal__static_melvalix_cyraRix_DisplayBroadcastClearRQT__Descriptor,
                new string[] { "DisplayPage", "DataType", "RfContract", });
        // Index 22 comes straight after DisplayBroadcastClearRQT. There is no DisplayClearRSP
        // between them in this table.
        internal__static_melvalix_cyraRix_DisplayBroadcastClearRSP__Descriptor = Descriptor.MessageTypes[22];
        // One stem, Page. It matches DisplayBroadcastUpdateRSP, so both broadcast responses expose
        // the same single property name.
        internal__static_melvalix_cyraRix_DisplayBroadcastClearRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayBroadcastClearRSP, DisplayBroadcastClearRSP.Builder>(internal__static_melvalix_cyraRix_DisplayBroadcastClearRSP__Descriptor,
                new string[] { "Page", });
        // Index 23 begins the ping pair that DisplayPingRSP completes at 24.
        internal__static_melvalix_cyraRix_DisplayPingRQT__Descriptor = Descriptor.MessageTypes[23];
        // Two stems, PingMode then RfContract. RfContract is last here, as in most display
        // requests bound above.
        internal__static_melvalix_cyraRix_DisplayPingRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayPingRQT, DisplayPingRQT.Builder>(internal__static_melvalix_cyraRix_DisplayPingRQT__Descriptor,
                new string[] { "PingMode", "RfContract", });
        // Ten names. PingMode is first here, even though the request message also begins with
        // PingMode; each list follows only its own message.
        internal__static_melvalix_cyraRix_DisplayPingRSP__Descriptor = Descriptor.MessageTypes[24];
        // Ten stems. Rssi, PacketErrors and MissedSyncPackets recur among the health-check stems
        // at index 57, but those are fields of another message and are bound separately there.
        internal__static_melvalix_cyraRix_DisplayPingRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayPingRSP, DisplayPingRSP.Builder>(internal__static_melvalix_cyraRix_DisplayPingRSP__Descriptor,
                new string[] { "PingMode", "Timer", "Temperature", "BatteryVoltage", "Updates", "Rssi", "PacketErrors", "TransFailure", "MissedSyncPackets", "Resyncs", });
        // Index 25 follows the ping response. The flash request has no response message of its own
        // in this table list.
        internal__static_melvalix_cyraRix_DisplayFlashRQT__Descriptor = Descriptor.MessageTypes[25];
        // One stem. The same message is reached from the request envelope through its final stem,
        // DisplayFlash, so this table has to be ready before RpcRequest is used by reflection.
        internal__static_melvalix_cyraRix_DisplayFlashRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayFlashRQT, DisplayFlashRQT.Builder>(internal__static_melvalix_cyraRix_DisplayFlashRQT__Descriptor,
                new string[] { "RfContract", });
        // Twenty-four names, the longest list before the health-check info. A field added to the
        // schema needs a name appended at the matching position.
        internal__static_melvalix_cyraRix_DisplayPropertiesRSP__Descriptor = Descriptor.MessageTypes[26];
        // Worked check: Communicator is stem 1 and Slot is stem 24. FwTypeLl and LcmType keep the
        // exact casing of their generated properties; the lookup compares names as written.
        internal__static_melvalix_cyraRix_DisplayPropertiesRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayPropertiesRSP, DisplayPropertiesRSP.Builder>(internal__static_melvalix_cyraRix_DisplayPropertiesRSP__Descriptor,
                new string[] { "Communicator", "DisplayType", "LcmType", "Pages", "Width", "Height", "ImageFormat", "Configured", "FwMajor", "FwMinor", "FwBuild", "FwChecksum", "Preconfigured", "RfAddress", "BeaconType", "FwTypeLl", "SupportedCompression", "LutName", "LutSupportedFormatVersion", "LutSupportedAsicFamily", "AsicVersion", "PanelVendor", "RfVersion", "Slot", });
        // Index 27 begins the display-list pair, which ends at 28.
        internal__static_melvalix_cyraRix_DisplayListRQT__Descriptor = Descriptor.MessageTypes[27];
        // One stem. FullyConfiguredOnly names a field of this request; its bound property is
        // reached by that exact stem.
        internal__static_melvalix_cyraRix_DisplayListRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayListRQT, DisplayListRQT.Builder>(internal__static_melvalix_cyraRix_DisplayListRQT__Descriptor,
                new string[] { "FullyConfiguredOnly", });
        // Index 28 holds the display-list response, the last display message before the job
        // messages at 29.
        internal__static_melvalix_cyraRix_DisplayListRSP__Descriptor = Descriptor.MessageTypes[28];
        // SerialNumberList is also the only stem of CommunicatorListRSP at index 38. Both are
        // bound separately, each to its own class.
        internal__static_melvalix_cyraRix_DisplayListRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DisplayListRSP, DisplayListRSP.Builder>(internal__static_melvalix_cyraRix_DisplayListRSP__Descriptor,
                new string[] { "SerialNumberList", });
        // CancelJobList is a repeated field. Its accessor is bound by the same name pattern, and
        // the library picks the repeated accessor kind from the descriptor.
        internal__static_melvalix_cyraRix_JobCancelRQT__Descriptor = Descriptor.MessageTypes[29];
        // Two stems. CancelMode names a field whose enum type sits inside JobCancelRQT, and that
        // nested enum needs no accessor table of its own.
        internal__static_melvalix_cyraRix_JobCancelRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<JobCancelRQT, JobCancelRQT.Builder>(internal__static_melvalix_cyraRix_JobCancelRQT__Descriptor,
                new string[] { "CancelJobList", "CancelMode", });
        // Index 30 follows JobCancelRQT at 29 and comes before the status response at 31, which
        // has a nested type.
        internal__static_melvalix_cyraRix_JobCurrentStatusRQT__Descriptor = Descriptor.MessageTypes[30];
        // Three stems. StatusJobId and StatusJobIdList are two different fields; the second is not
        // a repeated form of the first, so each keeps its own slot in field order.
        internal__static_melvalix_cyraRix_JobCurrentStatusRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<JobCurrentStatusRQT, JobCurrentStatusRQT.Builder>(internal__static_melvalix_cyraRix_JobCurrentStatusRQT__Descriptor,
                new string[] { "StatusJobId", "StatusAll", "StatusJobIdList", });
        // This parent table must be built before its nested type below is bound. The nested
        // descriptor is read from this message's descriptor, not from the file's top-level list.
        internal__static_melvalix_cyraRix_JobCurrentStatusRSP__Descriptor = Descriptor.MessageTypes[31];
        // One stem for the response's only field. StatusList reaches the nested CurrentJobStatus
        // type bound just below.
        internal__static_melvalix_cyraRix_JobCurrentStatusRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<JobCurrentStatusRSP, JobCurrentStatusRSP.Builder>(internal__static_melvalix_cyraRix_JobCurrentStatusRSP__Descriptor,
                new string[] { "StatusList", });
        // NestedTypes[0] is the first message declared inside JobCurrentStatusRSP. Nested types
        // are not counted in the top-level indices, so the next top-level message still uses 32.
        internal__static_melvalix_cyraRix_JobCurrentStatusRSP_CurrentJobStatus__Descriptor = internal__static_melvalix_cyraRix_JobCurrentStatusRSP__Descriptor.NestedTypes[0];
        // The generic arguments go through JobCurrentStatusRSP.Types, where the nested message
        // class and its Builder are declared. Two stems, JobId then Status, bound to that nested
        // class rather than to the parent.
        internal__static_melvalix_cyraRix_JobCurrentStatusRSP_CurrentJobStatus__FieldAccessorTable =
            new pbfa::FieldAccessorTable<JobCurrentStatusRSP.Types.CurrentJobStatus, JobCurrentStatusRSP.Types.CurrentJobStatus.Builder>(internal__static_melvalix_cyraRix_JobCurrentStatusRSP_CurrentJobStatus__Descriptor,
                new string[] { "JobId", "Status", });
        // Resumes top-level numbering at 32. The nested type above did not use an index in
        // MessageTypes.
        internal__static_melvalix_cyraRix_CommunicatorAddRQT__Descriptor = Descriptor.MessageTypes[32];
        // Two stems. The same pair, SerialNumber then CommunicatorConfig, is used by
        // CommunicatorSetConfigurationRQT at index 36.
        internal__static_melvalix_cyraRix_CommunicatorAddRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<CommunicatorAddRQT, CommunicatorAddRQT.Builder>(internal__static_melvalix_cyraRix_CommunicatorAddRQT__Descriptor,
                new string[] { "SerialNumber", "CommunicatorConfig", });
        // Index 33. Worked check after the nested type: 32 is CommunicatorAddRQT, 33
        // CommunicatorRemoveRQT, 34 and 35 the get-configuration pair, 36 the set request.
        internal__static_melvalix_cyraRix_CommunicatorRemoveRQT__Descriptor = Descriptor.MessageTypes[33];
        // One stem, SerialNumber, the same single stem as the get-configuration request at 34.
        internal__static_melvalix_cyraRix_CommunicatorRemoveRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<CommunicatorRemoveRQT, CommunicatorRemoveRQT.Builder>(internal__static_melvalix_cyraRix_CommunicatorRemoveRQT__Descriptor,
                new string[] { "SerialNumber", });
        // Index 34 begins the get-configuration pair, with the response at 35.
        internal__static_melvalix_cyraRix_CommunicatorGetConfigurationRQT__Descriptor = Descriptor.MessageTypes[34];
        // One stem. This request carries only SerialNumber, with no CommunicatorConfig stem.
        internal__static_melvalix_cyraRix_CommunicatorGetConfigurationRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<CommunicatorGetConfigurationRQT, CommunicatorGetConfigurationRQT.Builder>(internal__static_melvalix_cyraRix_CommunicatorGetConfigurationRQT__Descriptor,
                new string[] { "SerialNumber", });
        // Index 35 holds the get-configuration response, directly after its request.
        internal__static_melvalix_cyraRix_CommunicatorGetConfigurationRSP__Descriptor = Descriptor.MessageTypes[35];
        // One stem, CommunicatorConfig. Its message type is bound at index 2, which is assigned
        // earlier in this callback.
        internal__static_melvalix_cyraRix_CommunicatorGetConfigurationRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<CommunicatorGetConfigurationRSP, CommunicatorGetConfigurationRSP.Builder>(internal__static_melvalix_cyraRix_CommunicatorGetConfigurationRSP__Descriptor,
                new string[] { "CommunicatorConfig", });
        // Index 36. There is no set-configuration response message between this request and the
        // communicator-list request at 37.
        internal__static_melvalix_cyraRix_CommunicatorSetConfigurationRQT__Descriptor = Descriptor.MessageTypes[36];
        // Two stems in the same order as CommunicatorAddRQT. The table is separate, so the two
        // classes may evolve independently as long as each list follows its own descriptor.
        internal__static_melvalix_cyraRix_CommunicatorSetConfigurationRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<CommunicatorSetConfigurationRQT, CommunicatorSetConfigurationRQT.Builder>(internal__static_melvalix_cyraRix_CommunicatorSetConfigurationRQT__Descriptor,
                new string[] { "SerialNumber", "CommunicatorConfig", });
        // Index 37 begins the communicator-list pair, which ends at 38.
        internal__static_melvalix_cyraRix_CommunicatorListRQT__Descriptor = Descriptor.MessageTypes[37];
        // One stem, EnabledOnly. It plays the same filter role for communicators as
        // FullyConfiguredOnly does in the display-list request bound at 27.
        internal__static_melvalix_cyraRix_CommunicatorListRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<CommunicatorListRQT, CommunicatorListRQT.Builder>(internal__static_melvalix_cyraRix_CommunicatorListRQT__Descriptor,
                new string[] { "EnabledOnly", });
        // Index 38 holds the communicator-list response. The system messages begin at 39.
        internal__static_melvalix_cyraRix_CommunicatorListRSP__Descriptor = Descriptor.MessageTypes[38];
        // One repeated-field stem. The same SerialNumberList stem appears on DisplayListRSP.
        internal__static_melvalix_cyraRix_CommunicatorListRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<CommunicatorListRSP, CommunicatorListRSP.Builder>(internal__static_melvalix_cyraRix_CommunicatorListRSP__Descriptor,
                new string[] { "SerialNumberList", });
        // Index 39 begins the system messages, which run to the scheduler-settings request at 47.
        internal__static_melvalix_cyraRix_SystemInfoRSP__Descriptor = Descriptor.MessageTypes[39];
        // Six stems. InstallationName also appears in SystemStatusChangeRSP at index 4, bound
        // there on its own class.
        internal__static_melvalix_cyraRix_SystemInfoRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<SystemInfoRSP, SystemInfoRSP.Builder>(internal__static_melvalix_cyraRix_SystemInfoRSP__Descriptor,
                new string[] { "InstallationName", "Version", "NetworkId", "OperationalChannels", "NumTimeslots", "ProtocolGroup", });
        // As with JobCurrentStatusRSP, the parent's descriptor must be assigned before its nested
        // entry type is read below.
        internal__static_melvalix_cyraRix_SystemCurrentStatusRSP__Descriptor = Descriptor.MessageTypes[40];
        // One stem, EnabledCommunicatorsList. That field holds the nested entry type bound below.
        internal__static_melvalix_cyraRix_SystemCurrentStatusRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<SystemCurrentStatusRSP, SystemCurrentStatusRSP.Builder>(internal__static_melvalix_cyraRix_SystemCurrentStatusRSP__Descriptor,
                new string[] { "EnabledCommunicatorsList", });
        // The only nested message in SystemCurrentStatusRSP. Its nested status enum needs no
        // table.
        internal__static_melvalix_cyraRix_SystemCurrentStatusRSP_SystemCurrentStatusCommunicatorEntry__Descriptor = internal__static_melvalix_cyraRix_SystemCurrentStatusRSP__Descriptor.NestedTypes[0];
        // The generic arguments go through SystemCurrentStatusRSP.Types, so the table binds the
        // nested entry class and its Builder. Two stems, SerialNumber and Status.
        internal__static_melvalix_cyraRix_SystemCurrentStatusRSP_SystemCurrentStatusCommunicatorEntry__FieldAccessorTable =
            new pbfa::FieldAccessorTable<SystemCurrentStatusRSP.Types.SystemCurrentStatusCommunicatorEntry, SystemCurrentStatusRSP.Types.SystemCurrentStatusCommunicatorEntry.Builder>(internal__static_melvalix_cyraRix_SystemCurrentStatusRSP_SystemCurrentStatusCommunicatorEntry__Descriptor,
                new string[] { "SerialNumber", "Status", });
        // Top-level numbering resumes at 41 after the nested entry above.
        internal__static_melvalix_cyraRix_DatabaseHeader__Descriptor = Descriptor.MessageTypes[41];
        // Three stems: Version, TimeStamp, Signature. The restore response at index 45 starts with
        // the same two stems, Version and TimeStamp.
        internal__static_melvalix_cyraRix_DatabaseHeader__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DatabaseHeader, DatabaseHeader.Builder>(internal__static_melvalix_cyraRix_DatabaseHeader__Descriptor,
                new string[] { "Version", "TimeStamp", "Signature", });
        // Index 42. The two database helpers sit at 41 and 42, and both must be bound before the
        // backup and restore messages that use them, though only assignment order within this
        // callback is at stake.
        internal__static_melvalix_cyraRix_DatabaseBlock__Descriptor = Descriptor.MessageTypes[42];
        // Five stems, in descriptor order. Data is third, between BlockSize and BlockNum, so the
        // positions must not be regrouped by meaning.
        internal__static_melvalix_cyraRix_DatabaseBlock__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DatabaseBlock, DatabaseBlock.Builder>(internal__static_melvalix_cyraRix_DatabaseBlock__Descriptor,
                new string[] { "TotalSize", "BlockSize", "Data", "BlockNum", "CompleteChecksum", });
        // SystemBackupRSP and SystemRestoreRQT carry the same two fields, DatabaseHeader and
        // DatabaseBlock, in the same order.
        internal__static_melvalix_cyraRix_SystemBackupRSP__Descriptor = Descriptor.MessageTypes[43];
        // Two stems, DatabaseHeader then DatabaseBlock. Each one names a field whose type is bound
        // at index 41 or 42 above.
        internal__static_melvalix_cyraRix_SystemBackupRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<SystemBackupRSP, SystemBackupRSP.Builder>(internal__static_melvalix_cyraRix_SystemBackupRSP__Descriptor,
                new string[] { "DatabaseHeader", "DatabaseBlock", });
        // Index 44 follows SystemBackupRSP at 43.
        internal__static_melvalix_cyraRix_SystemRestoreRQT__Descriptor = Descriptor.MessageTypes[44];
        // The same two stems in the same order as the backup response, each bound to this
        // request's own properties.
        internal__static_melvalix_cyraRix_SystemRestoreRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<SystemRestoreRQT, SystemRestoreRQT.Builder>(internal__static_melvalix_cyraRix_SystemRestoreRQT__Descriptor,
                new string[] { "DatabaseHeader", "DatabaseBlock", });
        // PrecentageCompleted keeps the spelling of the generated property. Correcting it here
        // alone would break the lookup by name.
        internal__static_melvalix_cyraRix_SystemRestoreRSP__Descriptor = Descriptor.MessageTypes[45];
        // Three stems. The first two repeat DatabaseHeader's Version and TimeStamp stems, but are
        // bound to SystemRestoreRSP's own properties.
        internal__static_melvalix_cyraRix_SystemRestoreRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<SystemRestoreRSP, SystemRestoreRSP.Builder>(internal__static_melvalix_cyraRix_SystemRestoreRSP__Descriptor,
                new string[] { "Version", "TimeStamp", "PrecentageCompleted", });
        // Six names in field order, with HealthCheckScheduledDayOfWeek last, after
        // BroadcastRefreshEnabled.
        internal__static_melvalix_cyraRix_SystemGetSchedulerSettingsRSP__Descriptor = Descriptor.MessageTypes[46];
        // Six stems. BroadcastRefreshScheduleTime uses Schedule where HealthCheckScheduledTime
        // uses Scheduled; each stem must match its generated property exactly.
        internal__static_melvalix_cyraRix_SystemGetSchedulerSettingsRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<SystemGetSchedulerSettingsRSP, SystemGetSchedulerSettingsRSP.Builder>(internal__static_melvalix_cyraRix_SystemGetSchedulerSettingsRSP__Descriptor,
                new string[] { "CurrentSystemTimeIso", "CurrentSystemTimeUnixEpochTime", "HealthCheckScheduledTime", "BroadcastRefreshScheduleTime", "BroadcastRefreshEnabled", "HealthCheckScheduledDayOfWeek", });
        // The set request has four of the get response's fields, without the two current-time
        // fields, and in the same relative order.
        internal__static_melvalix_cyraRix_SystemSetSchedulerSettingsRQT__Descriptor = Descriptor.MessageTypes[47];
        // Four stems. Worked check against index 46: dropping that list's first two stems,
        // CurrentSystemTimeIso and CurrentSystemTimeUnixEpochTime, leaves exactly this list.
        internal__static_melvalix_cyraRix_SystemSetSchedulerSettingsRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<SystemSetSchedulerSettingsRQT, SystemSetSchedulerSettingsRQT.Builder>(internal__static_melvalix_cyraRix_SystemSetSchedulerSettingsRQT__Descriptor,
                new string[] { "HealthCheckScheduledTime", "BroadcastRefreshScheduleTime", "BroadcastRefreshEnabled", "HealthCheckScheduledDayOfWeek", });
        // Index 48 begins the diagnostics messages, which run to the health-check response at 58.
        internal__static_melvalix_cyraRix_DiagnosticsResyncDisplaysRQT__Descriptor = Descriptor.MessageTypes[48];
        // One stem. The RSSI-scan start request at 51 has the same single stem, bound separately.
        internal__static_melvalix_cyraRix_DiagnosticsResyncDisplaysRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DiagnosticsResyncDisplaysRQT, DiagnosticsResyncDisplaysRQT.Builder>(internal__static_melvalix_cyraRix_DiagnosticsResyncDisplaysRQT__Descriptor,
                new string[] { "CommunicatorSerialNumber", });
        // Index 49 begins the recover-displays pair, which ends at 50.
        internal__static_melvalix_cyraRix_DiagnosticsRecoverDisplaysRQT__Descriptor = Descriptor.MessageTypes[49];
        // Three stems. DisplayRecoveryMode names a field whose enum type is nested in this
        // message; nested enums get no table.
        internal__static_melvalix_cyraRix_DiagnosticsRecoverDisplaysRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DiagnosticsRecoverDisplaysRQT, DiagnosticsRecoverDisplaysRQT.Builder>(internal__static_melvalix_cyraRix_DiagnosticsRecoverDisplaysRQT__Descriptor,
                new string[] { "DisplayRecoveryMode", "RfAddress", "Slot", });
        // Index 50 holds the recover response, just after its request.
        internal__static_melvalix_cyraRix_DiagnosticsRecoverDisplaysRSP__Descriptor = Descriptor.MessageTypes[50];
        // Six stems. RecoveryStatus is first; its enum is nested in this message and needs no
        // table of its own.
        internal__static_melvalix_cyraRix_DiagnosticsRecoverDisplaysRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DiagnosticsRecoverDisplaysRSP, DiagnosticsRecoverDisplaysRSP.Builder>(internal__static_melvalix_cyraRix_DiagnosticsRecoverDisplaysRSP__Descriptor,
                new string[] { "RecoveryStatus", "SerialNumber", "RfAddress", "Temperature", "BatteryVoltage", "Slot", });
        // Index 51 starts the RSSI-scan messages at 51, 52 and 53.
        internal__static_melvalix_cyraRix_DiagnosticsRssiScanStartRQT__Descriptor = Descriptor.MessageTypes[51];
        // One stem, CommunicatorSerialNumber, matching the resync request at 48.
        internal__static_melvalix_cyraRix_DiagnosticsRssiScanStartRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DiagnosticsRssiScanStartRQT, DiagnosticsRssiScanStartRQT.Builder>(internal__static_melvalix_cyraRix_DiagnosticsRssiScanStartRQT__Descriptor,
                new string[] { "CommunicatorSerialNumber", });
        // Index 52, the scan stop request, between start at 51 and data at 53.
        internal__static_melvalix_cyraRix_DiagnosticsRssiScanStopRQT__Descriptor = Descriptor.MessageTypes[52];
        // One stem. RssiScanJobId names the request's only field.
        internal__static_melvalix_cyraRix_DiagnosticsRssiScanStopRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DiagnosticsRssiScanStopRQT, DiagnosticsRssiScanStopRQT.Builder>(internal__static_melvalix_cyraRix_DiagnosticsRssiScanStopRQT__Descriptor,
                new string[] { "RssiScanJobId", });
        // Index 53 holds the scan data response. The request envelope has no stem for a scan-data
        // request; the response envelope reaches this message through the DiagnosticsRssiScan
        // stem.
        internal__static_melvalix_cyraRix_DiagnosticsRssiScanDataRSP__Descriptor = Descriptor.MessageTypes[53];
        // Five stems: Channel, the three RSSI stems in min, max, avg order, then Networks.
        internal__static_melvalix_cyraRix_DiagnosticsRssiScanDataRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DiagnosticsRssiScanDataRSP, DiagnosticsRssiScanDataRSP.Builder>(internal__static_melvalix_cyraRix_DiagnosticsRssiScanDataRSP__Descriptor,
                new string[] { "Channel", "RssiMin", "RssiMax", "RssiAvg", "Networks", });
        // Index 54. This request has six fields against the seven of DisplayDownloadRQT at 14.
        internal__static_melvalix_cyraRix_DiagnosticsRangeTestDisplayDownloadRQT__Descriptor = Descriptor.MessageTypes[54];
        // Six stems, identical to the first six of DisplayDownloadRQT. Appending ClearPageBitMask
        // here would not match this descriptor and would fail the build of this table.
        internal__static_melvalix_cyraRix_DiagnosticsRangeTestDisplayDownloadRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DiagnosticsRangeTestDisplayDownloadRQT, DiagnosticsRangeTestDisplayDownloadRQT.Builder>(internal__static_melvalix_cyraRix_DiagnosticsRangeTestDisplayDownloadRQT__Descriptor,
                new string[] { "ImageData", "ImageDataType", "ImageDataCompression", "DisplayPage", "Update", "RfContract", });
        // Index 55 holds the range-test response, just after its request.
        internal__static_melvalix_cyraRix_DiagnosticsRangeTestDisplayDownloadRSP__Descriptor = Descriptor.MessageTypes[55];
        // Three stems. Rssi comes after the two stems shared with the other display responses, so
        // it is third, not first.
        internal__static_melvalix_cyraRix_DiagnosticsRangeTestDisplayDownloadRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DiagnosticsRangeTestDisplayDownloadRSP, DiagnosticsRangeTestDisplayDownloadRSP.Builder>(internal__static_melvalix_cyraRix_DiagnosticsRangeTestDisplayDownloadRSP__Descriptor,
                new string[] { "Temperature", "BatteryVoltage", "Rssi", });
        // Index 56 begins the health-check messages: request 56, per-device record 57, response
        // 58.
        internal__static_melvalix_cyraRix_DiagnosticsCurrentHealthCheckResultsRQT__Descriptor = Descriptor.MessageTypes[56];
        // Two stems. DisplaySerialNumber names a field that follows EpochTimeSince in descriptor
        // order.
        internal__static_melvalix_cyraRix_DiagnosticsCurrentHealthCheckResultsRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DiagnosticsCurrentHealthCheckResultsRQT, DiagnosticsCurrentHealthCheckResultsRQT.Builder>(internal__static_melvalix_cyraRix_DiagnosticsCurrentHealthCheckResultsRQT__Descriptor,
                new string[] { "EpochTimeSince", "DisplaySerialNumber", });
        // Thirty names, one for each field of a device health-check record. A single missing or
        // swapped name shifts every pairing after it.
        internal__static_melvalix_cyraRix_DiagnosticsUpdateDeviceHealthCheckInfo__Descriptor = Descriptor.MessageTypes[57];
        // Worked check: SerialNumber is stem 1, Rssi stem 16 and CommunicatorBitErrorRate stem 30.
        // NumberOfResyncs (stem 18) and NumResyncsCount (stem 12) are different fields and are not
        // interchangeable.
        internal__static_melvalix_cyraRix_DiagnosticsUpdateDeviceHealthCheckInfo__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DiagnosticsUpdateDeviceHealthCheckInfo, DiagnosticsUpdateDeviceHealthCheckInfo.Builder>(internal__static_melvalix_cyraRix_DiagnosticsUpdateDeviceHealthCheckInfo__Descriptor,
                new string[] { "SerialNumber", "CompletedTimeFriendly", "Result", "BatteryVoltage", "LowBattery", "Temperature", "Timer", "NumDisplayUpdatesCount", "NumDisplayUpdatesResettableCount", "NumNetworkConfigurationsCount", "NumNetworkConfigurationsResettableCount", "NumResyncsCount", "NumResyncsResettableCount", "NumUnsuccessfulSyncSearchesCount", "NumUnsuccessfulSyncSearchesResettableCount", "Rssi", "MissedSyncPackets", "NumberOfResyncs", "PacketErrors", "CommunicatorSerialNumber", "CommunicatorRssi", "CommunicatorPacketSuccess", "CommunicatorPacketErrors", "CommunicatorSessionTimeMs", "CommunicatorLbtCount", "CommunicatorTimeslotsUsed", "CommunicatorAcksReceived", "CommunicatorDataRate", "CommunicatorWakeupFailures", "CommunicatorBitErrorRate", });
        // Index 58 holds the health-check response. It has to follow index 57, whose type it
        // holds.
        internal__static_melvalix_cyraRix_DiagnosticsCurrentHealthCheckResultsRSP__Descriptor = Descriptor.MessageTypes[58];
        // One stem for a field that holds the per-device records bound at index 57.
        internal__static_melvalix_cyraRix_DiagnosticsCurrentHealthCheckResultsRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<DiagnosticsCurrentHealthCheckResultsRSP, DiagnosticsCurrentHealthCheckResultsRSP.Builder>(internal__static_melvalix_cyraRix_DiagnosticsCurrentHealthCheckResultsRSP__Descriptor,
                new string[] { "DeviceHealthCheckInfo", });
        // Index 59 begins the preconfigured-display messages, which run to the block-info response
        // at 72.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysSystemInfo__Descriptor = Descriptor.MessageTypes[59];
        // Five stems. Guid also appears as the only stem of the export and release requests at 69
        // and 71, bound separately.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysSystemInfo__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredDisplaysSystemInfo, PreConfiguredDisplaysSystemInfo.Builder>(internal__static_melvalix_cyraRix_PreConfiguredDisplaysSystemInfo__Descriptor,
                new string[] { "NetworkId", "Guid", "Site", "Region", "NumTimeslots", });
        // Index 60 holds the RF address record, which the RF block at 61 holds in a field.
        internal__static_melvalix_cyraRix_PreConfiguredRFv4DisplaysAddress__Descriptor = Descriptor.MessageTypes[60];
        // Two stems, RfAddress then Slot. PreConfiguredMelvaLix at 66 ends with the same pair,
        // after SerialNumber.
        internal__static_melvalix_cyraRix_PreConfiguredRFv4DisplaysAddress__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredRFv4DisplaysAddress, PreConfiguredRFv4DisplaysAddress.Builder>(internal__static_melvalix_cyraRix_PreConfiguredRFv4DisplaysAddress__Descriptor,
                new string[] { "RfAddress", "Slot", });
        // RfAddress and PreConfiguredRfv4DisplayAddress are separate fields. The second name keeps
        // its own casing, Rfv4, and must match the generated property exactly.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlock__Descriptor = Descriptor.MessageTypes[61];
        // Five stems. PreConfiguredDisplaySystemInfo refers to the message bound at 59, and
        // Version is last.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlock__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredDisplaysRfBlock, PreConfiguredDisplaysRfBlock.Builder>(internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlock__Descriptor,
                new string[] { "PreConfiguredDisplaySystemInfo", "RfAddress", "PreConfiguredRfv4DisplayAddress", "BlockType", "Version", });
        // Index 62 begins the get-block pair, with the response at 63.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysGetRfBlockRQT__Descriptor = Descriptor.MessageTypes[62];
        // One stem, BlockSize. RfBlockInfo, bound below, has a BlockSize stem too, but it belongs
        // to that nested message.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysGetRfBlockRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredDisplaysGetRfBlockRQT, PreConfiguredDisplaysGetRfBlockRQT.Builder>(internal__static_melvalix_cyraRix_PreConfiguredDisplaysGetRfBlockRQT__Descriptor,
                new string[] { "BlockSize", });
        // Index 63, the get-block response.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysGetRfBlockRSP__Descriptor = Descriptor.MessageTypes[63];
        // One stem. PreConfiguredDisplaysRfBlock names a field whose type is bound at index 61.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysGetRfBlockRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredDisplaysGetRfBlockRSP, PreConfiguredDisplaysGetRfBlockRSP.Builder>(internal__static_melvalix_cyraRix_PreConfiguredDisplaysGetRfBlockRSP__Descriptor,
                new string[] { "PreConfiguredDisplaysRfBlock", });
        // Index 64 begins the set-block pair, with the response at 65.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysSetRfBlockRQT__Descriptor = Descriptor.MessageTypes[64];
        // The same single stem as the get-block response, bound on this request's class.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysSetRfBlockRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredDisplaysSetRfBlockRQT, PreConfiguredDisplaysSetRfBlockRQT.Builder>(internal__static_melvalix_cyraRix_PreConfiguredDisplaysSetRfBlockRQT__Descriptor,
                new string[] { "PreConfiguredDisplaysRfBlock", });
        // Index 65, the set-block response.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysSetRfBlockRSP__Descriptor = Descriptor.MessageTypes[65];
        // Two stems. RfBlockSizeRfv4Set keeps the casing Rfv4, as does
        // PreConfiguredRfv4DisplayAddress, even though the type at index 60 spells it RFv4.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysSetRfBlockRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredDisplaysSetRfBlockRSP, PreConfiguredDisplaysSetRfBlockRSP.Builder>(internal__static_melvalix_cyraRix_PreConfiguredDisplaysSetRfBlockRSP__Descriptor,
                new string[] { "RfBlockSizeSet", "RfBlockSizeRfv4Set", });
        // PreConfiguredMelvaLix must match the generated class name and the property stems used in
        // the import and export tables below.
        internal__static_melvalix_cyraRix_PreConfiguredMelvaLix__Descriptor = Descriptor.MessageTypes[66];
        // Three stems: SerialNumber, RfAddress, Slot. These are the last two stems of
        // PreConfiguredRFv4DisplaysAddress with SerialNumber placed before them.
        internal__static_melvalix_cyraRix_PreConfiguredMelvaLix__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredMelvaLix, PreConfiguredMelvaLix.Builder>(internal__static_melvalix_cyraRix_PreConfiguredMelvaLix__Descriptor,
                new string[] { "SerialNumber", "RfAddress", "Slot", });
        // The import request and the export response bind identical names. Both reuse the
        // system-info and PreConfiguredMelvaLix types bound above.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysImportRQT__Descriptor = Descriptor.MessageTypes[67];
        // Three stems. PreConfiguredMelvaLix is a field stem here and is also the name of the type
        // bound at 66; the table uses it only as a property stem of this class.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysImportRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredDisplaysImportRQT, PreConfiguredDisplaysImportRQT.Builder>(internal__static_melvalix_cyraRix_PreConfiguredDisplaysImportRQT__Descriptor,
                new string[] { "PreConfiguredDisplaySystemInfo", "PreConfiguredMelvaLix", "Version", });
        // Index 68, the import response.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysImportRSP__Descriptor = Descriptor.MessageTypes[68];
        // One stem, NumImported.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysImportRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredDisplaysImportRSP, PreConfiguredDisplaysImportRSP.Builder>(internal__static_melvalix_cyraRix_PreConfiguredDisplaysImportRSP__Descriptor,
                new string[] { "NumImported", });
        // Index 69 begins the export pair, with the response at 70.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysExportRQT__Descriptor = Descriptor.MessageTypes[69];
        // One stem, Guid. The release request at 71 has the same single stem.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysExportRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredDisplaysExportRQT, PreConfiguredDisplaysExportRQT.Builder>(internal__static_melvalix_cyraRix_PreConfiguredDisplaysExportRQT__Descriptor,
                new string[] { "Guid", });
        // Index 70, the export response.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysExportRSP__Descriptor = Descriptor.MessageTypes[70];
        // Same three stems in the same order as the import request, bound on the export response's
        // class.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysExportRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredDisplaysExportRSP, PreConfiguredDisplaysExportRSP.Builder>(internal__static_melvalix_cyraRix_PreConfiguredDisplaysExportRSP__Descriptor,
                new string[] { "PreConfiguredDisplaySystemInfo", "PreConfiguredMelvaLix", "Version", });
        // Index 71. This request has no response message of its own in this list.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysReleaseRfBlockRQT__Descriptor = Descriptor.MessageTypes[71];
        // One stem, Guid, bound on the release request's own class.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysReleaseRfBlockRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredDisplaysReleaseRfBlockRQT, PreConfiguredDisplaysReleaseRfBlockRQT.Builder>(internal__static_melvalix_cyraRix_PreConfiguredDisplaysReleaseRfBlockRQT__Descriptor,
                new string[] { "Guid", });
        // The parent table is built before its nested RfBlockInfo type is bound, and RfBlockInfo
        // is read from this descriptor's NestedTypes.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlockInfoRSP__Descriptor = Descriptor.MessageTypes[72];
        // One stem. RfBlockInfoList names a field that holds the nested RfBlockInfo type.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlockInfoRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredDisplaysRfBlockInfoRSP, PreConfiguredDisplaysRfBlockInfoRSP.Builder>(internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlockInfoRSP__Descriptor,
                new string[] { "RfBlockInfoList", });
        // NestedTypes[0] is the first and only message declared inside this response. Reading it
        // from the top-level MessageTypes list would return a different message.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlockInfoRSP_RfBlockInfo__Descriptor = internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlockInfoRSP__Descriptor.NestedTypes[0];
        // Two stems, BlockGuid then BlockSize. The generic arguments go through the parent's Types
        // container.
        internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlockInfoRSP_RfBlockInfo__FieldAccessorTable =
            new pbfa::FieldAccessorTable<PreConfiguredDisplaysRfBlockInfoRSP.Types.RfBlockInfo, PreConfiguredDisplaysRfBlockInfoRSP.Types.RfBlockInfo.Builder>(internal__static_melvalix_cyraRix_PreConfiguredDisplaysRfBlockInfoRSP_RfBlockInfo__Descriptor,
                new string[] { "BlockGuid", "BlockSize", });
        // Numbering resumes at 73 after the nested RfBlockInfo.
        internal__static_melvalix_cyraRix_BeaconEnableRQT__Descriptor = Descriptor.MessageTypes[73];
        // One stem. BeaconDisableRQT at 74 binds the same single RfContract stem.
        internal__static_melvalix_cyraRix_BeaconEnableRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<BeaconEnableRQT, BeaconEnableRQT.Builder>(internal__static_melvalix_cyraRix_BeaconEnableRQT__Descriptor,
                new string[] { "RfContract", });
        // Index 74 follows BeaconEnableRQT. The beacon messages run from 73 to 81.
        internal__static_melvalix_cyraRix_BeaconDisableRQT__Descriptor = Descriptor.MessageTypes[74];
        // One stem, bound on the disable request's class.
        internal__static_melvalix_cyraRix_BeaconDisableRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<BeaconDisableRQT, BeaconDisableRQT.Builder>(internal__static_melvalix_cyraRix_BeaconDisableRQT__Descriptor,
                new string[] { "RfContract", });
        // Index 75, the beacon set-properties request.
        internal__static_melvalix_cyraRix_BeaconSetPropertiesRQT__Descriptor = Descriptor.MessageTypes[75];
        // Five stems. After RfContract, the remaining four match stems two to five of
        // BeaconGetSettingsRSP in the same order.
        internal__static_melvalix_cyraRix_BeaconSetPropertiesRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<BeaconSetPropertiesRQT, BeaconSetPropertiesRQT.Builder>(internal__static_melvalix_cyraRix_BeaconSetPropertiesRQT__Descriptor,
                new string[] { "RfContract", "PowerLevel", "TxIntervalMs", "SyncLostMode", "SyncLostIntervalSecs", });
        // Index 76 begins the beacon data types at 76, 77 and 78, which the set-data request and
        // settings response hold in fields.
        internal__static_melvalix_cyraRix_BeaconData__Descriptor = Descriptor.MessageTypes[76];
        // Five stems. The major and minor stems are numbered 1 and 2 and come in the order major1,
        // major2, minor1, minor2.
        internal__static_melvalix_cyraRix_BeaconData__FieldAccessorTable =
            new pbfa::FieldAccessorTable<BeaconData, BeaconData.Builder>(internal__static_melvalix_cyraRix_BeaconData__Descriptor,
                new string[] { "Uuid", "MajorData1", "MajorData2", "MinorData1", "MinorData2", });
        // Index 77 holds EddystoneDataUID.
        internal__static_melvalix_cyraRix_EddystoneDataUID__Descriptor = Descriptor.MessageTypes[77];
        // Two stems, NamespaceId then InstanceId.
        internal__static_melvalix_cyraRix_EddystoneDataUID__FieldAccessorTable =
            new pbfa::FieldAccessorTable<EddystoneDataUID, EddystoneDataUID.Builder>(internal__static_melvalix_cyraRix_EddystoneDataUID__Descriptor,
                new string[] { "NamespaceId", "InstanceId", });
        // Index 78 holds EddystoneDataURL.
        internal__static_melvalix_cyraRix_EddystoneDataURL__Descriptor = Descriptor.MessageTypes[78];
        // One stem, Url.
        internal__static_melvalix_cyraRix_EddystoneDataURL__FieldAccessorTable =
            new pbfa::FieldAccessorTable<EddystoneDataURL, EddystoneDataURL.Builder>(internal__static_melvalix_cyraRix_EddystoneDataURL__Descriptor,
                new string[] { "Url", });
        // Index 79, the set-data request. It must come after 76 to 78 only in the schema's own
        // order; this callback binds by index, not by dependency.
        internal__static_melvalix_cyraRix_BeaconSetDataRQT__Descriptor = Descriptor.MessageTypes[79];
        // Four stems. EddystoneUidData and EddystoneUrlData are field stems and do not follow the
        // type names EddystoneDataUID and EddystoneDataURL. Copying the type names here would fail
        // the lookup.
        internal__static_melvalix_cyraRix_BeaconSetDataRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<BeaconSetDataRQT, BeaconSetDataRQT.Builder>(internal__static_melvalix_cyraRix_BeaconSetDataRQT__Descriptor,
                new string[] { "RfContract", "BeaconData", "EddystoneUidData", "EddystoneUrlData", });
        // Index 80, the clear-data request.
        internal__static_melvalix_cyraRix_BeaconClearDataRQT__Descriptor = Descriptor.MessageTypes[80];
        // Four stems. The three Clear stems come in the same order as the three data fields of the
        // set-data request.
        internal__static_melvalix_cyraRix_BeaconClearDataRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<BeaconClearDataRQT, BeaconClearDataRQT.Builder>(internal__static_melvalix_cyraRix_BeaconClearDataRQT__Descriptor,
                new string[] { "RfContract", "ClearBeaconData", "ClearEddystoneUidData", "ClearEddystoneUrlData", });
        // Index 81 holds the beacon settings response, the last beacon message.
        internal__static_melvalix_cyraRix_BeaconGetSettingsRSP__Descriptor = Descriptor.MessageTypes[81];
        // Eight stems: Enabled, then the four property stems, then the three data stems. Together
        // these are the set-properties and set-data fields minus RfContract, with Enabled first.
        internal__static_melvalix_cyraRix_BeaconGetSettingsRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<BeaconGetSettingsRSP, BeaconGetSettingsRSP.Builder>(internal__static_melvalix_cyraRix_BeaconGetSettingsRSP__Descriptor,
                new string[] { "Enabled", "PowerLevel", "TxIntervalMs", "SyncLostMode", "SyncLostIntervalSecs", "BeaconData", "EddystoneUidData", "EddystoneUrlData", });
        // Index 82 begins the engineering pair, the last messages before the two envelopes.
        internal__static_melvalix_cyraRix_EngineeringRQT__Descriptor = Descriptor.MessageTypes[82];
        // Four stems. OnSuccess and BroadcastSession come after RfContract, so RfContract is
        // second here.
        internal__static_melvalix_cyraRix_EngineeringRQT__FieldAccessorTable =
            new pbfa::FieldAccessorTable<EngineeringRQT, EngineeringRQT.Builder>(internal__static_melvalix_cyraRix_EngineeringRQT__Descriptor,
                new string[] { "SessionRequestData", "RfContract", "OnSuccess", "BroadcastSession", });
        // Index 83, the engineering response.
        internal__static_melvalix_cyraRix_EngineeringRSP__Descriptor = Descriptor.MessageTypes[83];
        // One stem, SessionResponseData, which mirrors the request's SessionRequestData.
        internal__static_melvalix_cyraRix_EngineeringRSP__FieldAccessorTable =
            new pbfa::FieldAccessorTable<EngineeringRSP, EngineeringRSP.Builder>(internal__static_melvalix_cyraRix_EngineeringRSP__Descriptor,
                new string[] { "SessionResponseData", });
        // The request envelope. The names run in field order, not grouped by feature, so
        // DisplayFlash comes last even though other display fields appear much earlier.
        internal__static_melvalix_cyraRix_RpcRequest__Descriptor = Descriptor.MessageTypes[84];
        // Forty-five stems. MessageType and ExpectedResponse name fields whose enum types are
        // defined at file level, so no table is built for them. Worked check: Display is stem 5,
        // UpdateTag stem 39 and DisplayFlash stem 45.
        internal__static_melvalix_cyraRix_RpcRequest__FieldAccessorTable =
            new pbfa::FieldAccessorTable<RpcRequest, RpcRequest.Builder>(internal__static_melvalix_cyraRix_RpcRequest__Descriptor,
                new string[] { "MessageType", "ExpectedResponse", "ClientId", "JobId", "Display", "Registration", "Deregistration", "HelloInfo", "DisplayAdd", "DisplayRemove", "DisplayDownload", "DisplayBroadcastUpdate", "DisplayUpdate", "DisplayClear", "DisplayPing", "DisplayList", "JobCancel", "JobCurrentStatus", "CommunicatorAdd", "CommunicatorRemove", "CommunicatorGetConfiguration", "CommunicatorSetConfiguration", "CommunicatorList", "SystemRestore", "DiagnosticsResyncDisplays", "DiagnosticsRecoverDisplays", "DiagnosticsRssiScanStart", "DiagnosticsRssiScanStop", "PreConfiguredDisplaysGetRfBlock", "PreConfiguredDisplaysSetRfBlock", "PreConfiguredDisplaysImport", "PreConfiguredDisplaysExport", "DisplayBroadcastClear", "BeaconEnable", "BeaconDisable", "BeaconSetProperties", "BeaconSetData", "Engineering", "UpdateTag", "DiagnosticsRangeTestDisplayDownload", "SystemSetSchedulerSettings", "PreConfiguredDisplaysReleaseRfBlock", "BeaconClearData", "DiagnosticsCurrentHealthCheckResults", "DisplayFlash", });
        // The response envelope at index 85, the last top-level message. Any message added after
        // it in the schema needs its own block and index here.
        internal__static_melvalix_cyraRix_RpcResponse__Descriptor = Descriptor.MessageTypes[85];
        // Forty-six stems, with RfVersion last. There is no ExpectedResponse stem here. Some stems
        // differ from the request side: RangeTestDisplayDownload has no Diagnostics prefix, and
        // DiagnosticsRssiScan leads to the scan data response at index 53.
        internal__static_melvalix_cyraRix_RpcResponse__FieldAccessorTable =
            new pbfa::FieldAccessorTable<RpcResponse, RpcResponse.Builder>(internal__static_melvalix_cyraRix_RpcResponse__Descriptor,
                new string[] { "MessageType", "ClientId", "JobId", "Attempts", "RpcStatus", "JobStatus", "JobFailureReason", "Communicator", "Display", "UpdateTag", "LowBattery", "SystemStatus", "ServerInfo", "Registration", "DisplayAdd", "DisplayRemove", "DisplayDownload", "DisplayBroadcastUpdate", "DisplayUpdate", "DisplayPing", "DisplayProperties", "DisplayList", "JobCurrentStatus", "CommunicatorGetConfiguration", "CommunicatorList", "SystemInfo", "SystemCurrentStatus", "SystemBackup", "SystemRestore", "DiagnosticsRecoverDisplays", "DiagnosticsRssiScan", "PreConfiguredDisplaysGetRfBlock", "PreConfiguredDisplaysExport", "DisplayBroadcastClear", "BeaconGetSettings", "Engineering", "CommunicatorRfStats", "RangeTestDisplayDownload", "SystemGetSchedulerSettings", "RoamReason", "CachedEntry", "PreConfiguredDisplaysRfBlockInfo", "PreConfiguredDisplaysSetRfBlock", "PreConfiguredDisplaysImport", "DiagnosticsCurrentHealthCheckResults", "RfVersion", });
        // The file imports no other schema files, so the only extensions to register are this
        // file's own. A fresh registry keeps them apart from any other registry in the process.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // RegisterAllExtensions fills this registry before it is returned, so whatever it
        // registers is in the registry the library receives.
        RegisterAllExtensions(registry);
        // The registry goes back to InternalBuildGeneratedFileFrom, not to the code that triggered
        // this static constructor. This lambda's return value is the only path by which it reaches
        // the library.
        return registry;
      };
      // The empty dependency array must match the imports recorded in the bytes. If the schema
      // ever imports another file, that file's descriptor must be passed here in the same order,
      // or the build fails to resolve those types.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(protoBytes,
          new pbd::FileDescriptor[] { }, assigner);
    }
    #endregion
  }
}
