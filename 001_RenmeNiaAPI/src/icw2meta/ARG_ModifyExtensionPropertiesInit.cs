/*
 * Packs the state of IsModifyExtensionInitialized: a protection flag, a K_CMD value, a list of
 * ADLockAble elements, a name and an optional ARG_File. marshalToPb writes them in that order,
 * with the list as a count plus ids and the file behind a presence flag. unmarshalFromPb reads the
 * same sequence.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta {
  /// <summary>parameter container of ICW-CTLS-SERVICE-META::IsModifyExtensionInitialized </summary>
  public class ARG_ModifyExtensionPropertiesInit : SrvMarshalAble<ARG_ModifyExtensionPropertiesInit> {
    #region data members
    private bool isProtected;
    private K_CMD kindCmd;
    private List<ADLockAble> seqOwnLocked = new List<ADLockAble>();
    private string strName;
    /// <summary>
    /// Null means no file; marshalToPb turns that into a false flag with no file data after it.
    /// </summary>
    private ARG_File valFile = null;
    #endregion

    #region Properties
    public bool IsProtected {
      get {
        return this.isProtected;
      }
      set {
        this.isProtected = value;
      }
    }
    public K_CMD KindCmd {
      get {
        return this.kindCmd;
      }
      set {
        this.kindCmd = value;
      }
    }
    public List<ADLockAble> SeqOwnLocked {
      get {
        return this.seqOwnLocked;
      }
      set {
        this.seqOwnLocked = value;
      }
    }
    public string StrName {
      get {
        return this.strName;
      }
      set {
        this.strName = value;
      }
    }
    public ARG_File ValFile {
      get {
        return this.valFile;
      }
      set {
        this.valFile = value;
      }
    }
    #endregion

    public ARG_ModifyExtensionPropertiesInit() { }

    public ARG_ModifyExtensionPropertiesInit(bool isProtected, K_CMD kindCmd,
        List<ADLockAble> seqOwnLocked, string strName, ARG_File valFile) {
      this.isProtected = isProtected;
      this.kindCmd = kindCmd;
      this.seqOwnLocked = seqOwnLocked;
      this.strName = strName;
      this.valFile = valFile;
    }

    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutBoolean(this.IsProtected);
      pb.PutLong((int)this.KindCmd);
      pb.PutLong(this.SeqOwnLocked.Count);
      foreach (ADLockAble t in this.SeqOwnLocked) 
        pb.PutElement(t);
      pb.PutString(this.StrName);
      // A true flag is followed by the file's own marshalled fields and a false one by nothing, so
      // the reader knows whether ARG_File data follows.
      pb.PutBoolean(this.ValFile != null);
      if(this.ValFile != null)
        this.ValFile.marshalToPb(pb);
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      this.IsProtected = pb.GetBoolean();
      this.KindCmd = (K_CMD)pb.GetLong();
      // Elements are appended to SeqOwnLocked, each id resolved through srvctx; a count of 0
      // leaves the list as it was.
      int kt = pb.GetLong();
      for (int t = 0; t < kt; t++) 
        this.SeqOwnLocked.Add(pb.GetId<ADLockAble>(srvctx));
      this.StrName = pb.GetString();
      bool isNotNull = pb.GetBoolean();
      if(isNotNull){
        // A new ARG_File is created only when the flag is true; otherwise ValFile is not touched.
        this.ValFile = new ARG_File();
        this.ValFile.unmarshalFromPb(pb, srvctx);
      }
    }
  } //ARG_ModifyExtensionPropertiesInit
} //end of namespace RenmeNia.API.icw2meta
