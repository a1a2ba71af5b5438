/*
 * Carries the full presentation state of one diagram edge, adding an authority type and a role to
 * what the base edge record holds, and converts it to and from a SrvMemTelegram. Marshal writes a
 * type tag and then every field in a fixed order. Unmarshal reads the same fields back in the same
 * order, with the tag already consumed by whoever created the object. Fields that are object
 * references come back as null placeholders, and Unmarshal records a reference slot for each.
 * ResolveReferences, called afterwards with the same telegram, pops those slots in the same order,
 * so all three methods must keep their field order in step.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;



namespace RenmeNia.API.icw2brdia {
  /// <summary>
  /// Adds two enum values to the inherited edge state, and both travel after every inherited field
  /// in the telegram.
  /// </summary>
  [ Serializable()  ]
  public class ARG_XBRDiaOrgUnitPersonEdgeRep: ARG_XBRDiaResourceEdgeRep {


    
    /// <summary>
    /// Written and read just after Lane, as the next-to-last value of the telegram.
    /// </summary>
    public K_BR_RESOURCEREL_AUTHORITY_TYPE KtypeAuthority { get; set; }

    /// <summary>
    /// The last value of the telegram in both Marshal and Unmarshal.
    /// </summary>
    public K_BR_PERSONREL_ROLE KRole { get; set; }

    /// <summary>
    /// Leaves both added enum properties at their default values; any other state comes from
    /// setters or a later Unmarshal.
    /// </summary>
    public ARG_XBRDiaOrgUnitPersonEdgeRep()
    {
    }
    
    
    /// <summary>
    /// Passes every argument except the last two to the base constructor unchanged and in the same
    /// order, then stores the two added enum values.
    /// </summary>
    public ARG_XBRDiaOrgUnitPersonEdgeRep(PRPresElement ohPres ,List<MEModelElement> seqModel ,Type kVOclPres ,Type kVOclModel ,String strUUIDPres ,List<String> seqUUIDModel ,String strHashCode ,String strHashCodeCalc ,MMStereotype ohStereo ,String strStereo ,int idStereoModel ,int idModel ,int idPicture ,K_CONTASGN kContAsgnPres ,ARG_XImageRep valDefaultImageRep ,ARG_XImageRep valImageRep ,List<ARG_XImageRep> seqImageRep ,List<ARG_XColorKindRep> seqColorRep ,List<ARG_XTextRep> seqText ,List<ARG_XPresElementRep> seqContent ,bool hasStatus ,bool hasAccess ,K_LOCKSTATUS kLockStatus ,bool isTextAble ,int cntConfigured ,int cntModified ,bool isDeleteAble ,bool isSubtractAble ,bool isTransformAble ,bool isNoteAble ,bool isConstraintAble ,bool isAttachmentAble ,bool hasAttachment ,bool isDefaultReferenceAble ,bool isAdminPkg ,bool isArtifactOpenAble ,bool isSelectAble ,bool hasAnnotation ,bool isDuplicateAble ,bool isUnresolved ,int iOpacity ,List<ADClientAble> seqSyncElem ,System.Windows.Point pPosText ,System.Windows.Point pSizeText ,bool isUpdateAble ,bool isNewElement ,bool isCalloutAble ,bool isInvalidPresentation ,int iPresentationLevel ,K_HOR_ALIGN kTextHorAlign ,K_VER_ALIGN kTextVerAlign ,List<System.Windows.Point> seqStep ,ARG_XPresElementRep valSource ,ARG_XPresElementRep valTarget ,System.Windows.Point pPosSourceText ,System.Windows.Point pSizeSourceText ,System.Windows.Point pPosTargetText ,System.Windows.Point pSizeTargetText ,bool isSrcReconnectAble ,bool isTrgReconnectAble ,bool hasSrcTip ,bool hasTrgTip ,bool isNotDefaultPositioned ,bool isTextNotDefaultPositioned ,bool isSourceTextNotDefaultPositioned ,bool isTargetTextNotDefaultPositioned ,K_PREDGETYPE kTypeEdge ,K_PREDGETYPE kTypeEdgeUser ,bool isHidden ,int iSourceTextPresentationLevel ,int iTargetTextPresentationLevel ,K_HOR_ALIGN kSourceTextHorAlign ,K_VER_ALIGN kSourceTextVerAlign ,K_HOR_ALIGN kTargetTextHorAlign ,K_VER_ALIGN kTargetTextVerAlign ,int lane,K_BR_RESOURCEREL_AUTHORITY_TYPE ktypeAuthority,K_BR_PERSONREL_ROLE kRole):base(ohPres ,seqModel ,kVOclPres ,kVOclModel ,strUUIDPres ,seqUUIDModel ,strHashCode ,strHashCodeCalc ,ohStereo ,strStereo ,idStereoModel ,idModel ,idPicture ,kContAsgnPres ,valDefaultImageRep ,valImageRep ,seqImageRep ,seqColorRep ,seqText ,seqContent ,hasStatus ,hasAccess ,kLockStatus ,isTextAble ,cntConfigured ,cntModified ,isDeleteAble ,isSubtractAble ,isTransformAble ,isNoteAble ,isConstraintAble ,isAttachmentAble ,hasAttachment ,isDefaultReferenceAble ,isAdminPkg ,isArtifactOpenAble ,isSelectAble ,hasAnnotation ,isDuplicateAble ,isUnresolved ,iOpacity ,seqSyncElem ,pPosText ,pSizeText ,isUpdateAble ,isNewElement ,isCalloutAble ,isInvalidPresentation ,iPresentationLevel ,kTextHorAlign ,kTextVerAlign ,seqStep ,valSource ,valTarget ,pPosSourceText ,pSizeSourceText ,pPosTargetText ,pSizeTargetText ,isSrcReconnectAble ,isTrgReconnectAble ,hasSrcTip ,hasTrgTip ,isNotDefaultPositioned ,isTextNotDefaultPositioned ,isSourceTextNotDefaultPositioned ,isTargetTextNotDefaultPositioned ,kTypeEdge ,kTypeEdgeUser ,isHidden ,iSourceTextPresentationLevel ,iTargetTextPresentationLevel ,kSourceTextHorAlign ,kSourceTextVerAlign ,kTargetTextHorAlign ,kTargetTextVerAlign ,lane) {
      this.KtypeAuthority =ktypeAuthority;
      this.KRole=kRole;
    }


    #region SrvMarshal methods
    #region SrvMarshalAble interface methods
    /// <summary>
    /// Only a SrvMemTelegram is handled; the write order below defines the layout that Unmarshal
    /// and ResolveReferences expect.
    /// </summary>
    public override void Marshal(Object obj) {
      var srvcall = obj as SrvMemTelegram;
      // Any other argument, including null, returns silently without writing anything.
      if (srvcall == null) {
        return;
      }
      // The tag goes first so the reader can create the right type before reading. This class's
      // Unmarshal does not read it, as the nested-item loops there show: GetARGTag, then create,
      // then Unmarshal.
      srvcall.PutARGTag(this,  K_ARGTAG.XBRDiaOrgUnitPersonEdgeRep);
      srvcall.PutId<PRPresElement>(this.OhPres);
      srvcall.PutSequenceId<MEModelElement>(this.SeqModel);
      // A Type is sent as the K_VOCL member of the same name, and a null Type is sent as
      // K_VOCL.NULL. If the Type's name is not a K_VOCL member, Enum.Parse throws
      // ArgumentException. Unmarshal maps the value back through M2TypeHelper.GetTypeOf.
      srvcall.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name));
      srvcall.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name));
      srvcall.PutTString(this.StrUUIDPres);
      srvcall.PutSequenceTString(this.SeqUUIDModel);
      srvcall.PutTString(this.StrHashCode);
      srvcall.PutTString(this.StrHashCodeCalc);
      srvcall.PutId<MMStereotype>(this.OhStereo);
      srvcall.PutTString(this.StrStereo);
      srvcall.PutTLong(this.IdStereoModel);
      srvcall.PutTLong(this.IdModel);
      srvcall.PutTLong(this.IdPicture);
      srvcall.PutEnum<K_CONTASGN>(this.KContAsgnPres);
      // Image references are sent with PutREF. On the reading side they are not available at once:
      // Unmarshal leaves placeholders, and ResolveReferences fills them.
      srvcall.PutREF(this.ValDefaultImageRep);
      srvcall.PutREF(this.ValImageRep);
      srvcall.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
      // The header carries the count of non-null entries, and only the non-null entries are
      // written after it. Every nested item writes its own tag first.
      srvcall.PutSequenceARGHeader(this.SeqColorRep.FindAll(e => e != null).Count);
      for (int i = 0; i < this.SeqColorRep.Count; i ++) {
        if (SeqColorRep[i] != null) {
          SeqColorRep[i].Marshal(srvcall);
        }
      }
      srvcall.PutSequenceARGHeader(this.SeqText.FindAll(e => e != null).Count);
      for (int i = 0; i < this.SeqText.Count; i ++) {
        if (SeqText[i] != null) {
          SeqText[i].Marshal(srvcall);
        }
      }
      srvcall.PutSequenceARGHeader(this.SeqContent.FindAll(e => e != null).Count);
      for (int i = 0; i < this.SeqContent.Count; i ++) {
        if (SeqContent[i] != null) {
          SeqContent[i].Marshal(srvcall);
        }
      }
      // From here on, scalar flags, counts, points and enums follow in the order that Unmarshal
      // reads them back. Inserting, dropping or swapping any Put needs the same change at the
      // matching Get.
      srvcall.PutTBoolean(this.HasStatus);
      srvcall.PutTBoolean(this.HasAccess);
      srvcall.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
      srvcall.PutTBoolean(this.IsTextAble);
      srvcall.PutTInteger(this.CntConfigured);
      srvcall.PutTInteger(this.CntModified);
      srvcall.PutTBoolean(this.IsDeleteAble);
      srvcall.PutTBoolean(this.IsSubtractAble);
      srvcall.PutTBoolean(this.IsTransformAble);
      srvcall.PutTBoolean(this.IsNoteAble);
      srvcall.PutTBoolean(this.IsConstraintAble);
      srvcall.PutTBoolean(this.IsAttachmentAble);
      srvcall.PutTBoolean(this.HasAttachment);
      srvcall.PutTBoolean(this.IsDefaultReferenceAble);
      srvcall.PutTBoolean(this.IsAdminPkg);
      srvcall.PutTBoolean(this.IsArtifactOpenAble);
      srvcall.PutTBoolean(this.IsSelectAble);
      srvcall.PutTBoolean(this.HasAnnotation);
      srvcall.PutTBoolean(this.IsDuplicateAble);
      srvcall.PutTBoolean(this.IsUnresolved);
      srvcall.PutTInteger(this.IOpacity);
      srvcall.PutSequenceId<ADClientAble>(this.SeqSyncElem);
      srvcall.PutTPoint(this.PPosText);
      srvcall.PutTPoint(this.PSizeText);
      srvcall.PutTBoolean(this.IsUpdateAble);
      srvcall.PutTBoolean(this.IsNewElement);
      srvcall.PutTBoolean(this.IsCalloutAble);
      srvcall.PutTBoolean(this.IsInvalidPresentation);
      srvcall.PutTInteger(this.IPresentationLevel);
      srvcall.PutEnum<K_HOR_ALIGN>(this.KTextHorAlign);
      srvcall.PutEnum<K_VER_ALIGN>(this.KTextVerAlign);
      srvcall.PutSequenceTPoint(this.SeqStep);
      // Source and target are written as references after the step points; on the reading side
      // they are the last two slots popped in ResolveReferences.
      srvcall.PutREF(this.ValSource);
      srvcall.PutREF(this.ValTarget);
      srvcall.PutTPoint(this.PPosSourceText);
      srvcall.PutTPoint(this.PSizeSourceText);
      srvcall.PutTPoint(this.PPosTargetText);
      srvcall.PutTPoint(this.PSizeTargetText);
      srvcall.PutTBoolean(this.IsSrcReconnectAble);
      srvcall.PutTBoolean(this.IsTrgReconnectAble);
      srvcall.PutTBoolean(this.HasSrcTip);
      srvcall.PutTBoolean(this.HasTrgTip);
      srvcall.PutTBoolean(this.IsNotDefaultPositioned);
      srvcall.PutTBoolean(this.IsTextNotDefaultPositioned);
      srvcall.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
      srvcall.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
      srvcall.PutEnum<K_PREDGETYPE>(this.KTypeEdge);
      srvcall.PutEnum<K_PREDGETYPE>(this.KTypeEdgeUser);
      srvcall.PutTBoolean(this.IsHidden);
      srvcall.PutTInteger(this.ISourceTextPresentationLevel);
      srvcall.PutTInteger(this.ITargetTextPresentationLevel);
      srvcall.PutEnum<K_HOR_ALIGN>(this.KSourceTextHorAlign);
      srvcall.PutEnum<K_VER_ALIGN>(this.KSourceTextVerAlign);
      srvcall.PutEnum<K_HOR_ALIGN>(this.KTargetTextHorAlign);
      srvcall.PutEnum<K_VER_ALIGN>(this.KTargetTextVerAlign);
      srvcall.PutTInteger(this.Lane);
      // The two added values follow all inherited fields, so the base layout is a prefix of this
      // one.
      srvcall.PutEnum<K_BR_RESOURCEREL_AUTHORITY_TYPE>(this.KtypeAuthority);
      srvcall.PutEnum<K_BR_PERSONREL_ROLE>(this.KRole);
    }


    /// <summary>
    /// Expects the telegram positioned just after this object's tag, which the caller reads and
    /// uses to create the instance. A non-telegram argument returns without changing anything.
    /// </summary>
    public override void Unmarshal(Object obj, SrvContext srvctx) {
      // Shared by the three nested-item loops and overwritten for each item read.
      K_ARGTAG enmArgTag = K_ARGTAG.NULL;
      int argId = 0;
      var srvcall = obj as SrvMemTelegram;
      if (srvcall == null) {
        return;
      }
      // Ids are looked up through srvctx, unlike the plain values, which are read without it.
      this.OhPres =(PRPresElement)srvcall.GetId<PRPresElement>(srvctx);
      this.SeqModel =(List<MEModelElement>)srvcall.GetSequenceId<MEModelElement>(srvctx);
      // The inverse of the name-based mapping in Marshal, so K_VOCL.NULL on the wire stands for a
      // null Type there.
      this.KVOclPres = M2TypeHelper.GetTypeOf(srvcall.GetEnum<K_VOCL>());
      this.KVOclModel = M2TypeHelper.GetTypeOf(srvcall.GetEnum<K_VOCL>());
      this.StrUUIDPres =(String)srvcall.GetTString();
      this.SeqUUIDModel =(List<String>)srvcall.GetSequenceTString();
      this.StrHashCode =(String)srvcall.GetTString();
      this.StrHashCodeCalc =(String)srvcall.GetTString();
      this.OhStereo =(MMStereotype)srvcall.GetId<MMStereotype>(srvctx);
      this.StrStereo =(String)srvcall.GetTString();
      // The three ids are read as longs and narrowed to int.
      this.IdStereoModel =(int)srvcall.GetTLong();
      this.IdModel =(int)srvcall.GetTLong();
      this.IdPicture =(int)srvcall.GetTLong();
      this.KContAsgnPres =(K_CONTASGN)srvcall.GetEnum<K_CONTASGN>();
      // A null placeholder is stored now, and PushReference records a slot for it.
      // ResolveReferences later assigns this field from the matching PopReference.
      this.ValDefaultImageRep =(ARG_XImageRep)null;
      srvcall.PushReference();
      this.ValImageRep =(ARG_XImageRep)null;
      srvcall.PushReference();
      int iArgCount1 = 0;
      // If GetSequenceREF returns false, SeqImageRep is not replaced and keeps whatever it held
      // before. Otherwise it gets one null placeholder per count, and ResolveReferences pops one
      // reference for each.
      if (srvcall.GetSequenceREF( out iArgCount1)) {
        this.SeqImageRep = new List<ARG_XImageRep>(iArgCount1);
        for (int i = 0; i < iArgCount1; i ++) {
          this.SeqImageRep.Add((ARG_XImageRep)null);
        }
      }
      iArgCount1 = 0;
      // Each nested item is read in four steps: a null slot is appended, its tag and id are read,
      // an instance is built from the tag, and it is registered under argId before its own fields
      // are read. The header count from Marshal matches the number of items that follow.
      if (srvcall.GetSequenceARGHeader( out iArgCount1)) {
        this.SeqColorRep = new List<ARG_XColorKindRep>(iArgCount1);
        for (int i = 0; i < iArgCount1; i ++) {
          this.SeqColorRep.Add((ARG_XColorKindRep)null);
          srvcall.GetARGTag(out enmArgTag, out argId);
          this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(enmArgTag);
          srvcall.RegisterArg(argId, this.SeqColorRep[i]);
          this.SeqColorRep[i].Unmarshal(srvcall, srvctx);
        }
      }
      iArgCount1 = 0;
      // Same pattern as the color list, for text items. A false return from the header read leaves
      // SeqText unchanged.
      if (srvcall.GetSequenceARGHeader( out iArgCount1)) {
        this.SeqText = new List<ARG_XTextRep>(iArgCount1);
        for (int i = 0; i < iArgCount1; i ++) {
          this.SeqText.Add((ARG_XTextRep)null);
          srvcall.GetARGTag(out enmArgTag, out argId);
          this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(enmArgTag);
          srvcall.RegisterArg(argId, this.SeqText[i]);
          this.SeqText[i].Unmarshal(srvcall, srvctx);
        }
      }
      iArgCount1 = 0;
      // Same pattern for content items, and again a false header leaves the previous list in
      // place.
      if (srvcall.GetSequenceARGHeader( out iArgCount1)) {
        this.SeqContent = new List<ARG_XPresElementRep>(iArgCount1);
        for (int i = 0; i < iArgCount1; i ++) {
          this.SeqContent.Add((ARG_XPresElementRep)null);
          srvcall.GetARGTag(out enmArgTag, out argId);
          this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(enmArgTag);
          srvcall.RegisterArg(argId, this.SeqContent[i]);
          this.SeqContent[i].Unmarshal(srvcall, srvctx);
        }
      }
      // Reads back the flags, counts and enums in exactly the order Marshal wrote them. None of
      // these values carries a marker, so one step out of order would shift every value after it.
      this.HasStatus =(bool)srvcall.GetTBoolean();
      this.HasAccess =(bool)srvcall.GetTBoolean();
      this.KLockStatus =(K_LOCKSTATUS)srvcall.GetEnum<K_LOCKSTATUS>();
      this.IsTextAble =(bool)srvcall.GetTBoolean();
      this.CntConfigured =(int)srvcall.GetTInteger();
      this.CntModified =(int)srvcall.GetTInteger();
      this.IsDeleteAble =(bool)srvcall.GetTBoolean();
      this.IsSubtractAble =(bool)srvcall.GetTBoolean();
      this.IsTransformAble =(bool)srvcall.GetTBoolean();
      this.IsNoteAble =(bool)srvcall.GetTBoolean();
      this.IsConstraintAble =(bool)srvcall.GetTBoolean();
      this.IsAttachmentAble =(bool)srvcall.GetTBoolean();
      this.HasAttachment =(bool)srvcall.GetTBoolean();
      this.IsDefaultReferenceAble =(bool)srvcall.GetTBoolean();
      this.IsAdminPkg =(bool)srvcall.GetTBoolean();
      this.IsArtifactOpenAble =(bool)srvcall.GetTBoolean();
      this.IsSelectAble =(bool)srvcall.GetTBoolean();
      this.HasAnnotation =(bool)srvcall.GetTBoolean();
      this.IsDuplicateAble =(bool)srvcall.GetTBoolean();
      this.IsUnresolved =(bool)srvcall.GetTBoolean();
      this.IOpacity =(int)srvcall.GetTInteger();
      this.SeqSyncElem =(List<ADClientAble>)srvcall.GetSequenceId<ADClientAble>(srvctx);
      this.PPosText =(System.Windows.Point)srvcall.GetTPoint();
      this.PSizeText =(System.Windows.Point)srvcall.GetTPoint();
      this.IsUpdateAble =(bool)srvcall.GetTBoolean();
      this.IsNewElement =(bool)srvcall.GetTBoolean();
      this.IsCalloutAble =(bool)srvcall.GetTBoolean();
      this.IsInvalidPresentation =(bool)srvcall.GetTBoolean();
      this.IPresentationLevel =(int)srvcall.GetTInteger();
      this.KTextHorAlign =(K_HOR_ALIGN)srvcall.GetEnum<K_HOR_ALIGN>();
      this.KTextVerAlign =(K_VER_ALIGN)srvcall.GetEnum<K_VER_ALIGN>();
      this.SeqStep =(List<System.Windows.Point>)srvcall.GetSequenceTPoint();
      // Source and target get placeholders and reference slots last, after everything pushed by
      // the image fields and the nested items. This ordering is what the final two pops in
      // ResolveReferences rely on.
      this.ValSource =(ARG_XPresElementRep)null;
      srvcall.PushReference();
      this.ValTarget =(ARG_XPresElementRep)null;
      srvcall.PushReference();
      this.PPosSourceText =(System.Windows.Point)srvcall.GetTPoint();
      this.PSizeSourceText =(System.Windows.Point)srvcall.GetTPoint();
      this.PPosTargetText =(System.Windows.Point)srvcall.GetTPoint();
      this.PSizeTargetText =(System.Windows.Point)srvcall.GetTPoint();
      this.IsSrcReconnectAble =(bool)srvcall.GetTBoolean();
      this.IsTrgReconnectAble =(bool)srvcall.GetTBoolean();
      this.HasSrcTip =(bool)srvcall.GetTBoolean();
      this.HasTrgTip =(bool)srvcall.GetTBoolean();
      this.IsNotDefaultPositioned =(bool)srvcall.GetTBoolean();
      this.IsTextNotDefaultPositioned =(bool)srvcall.GetTBoolean();
      this.IsSourceTextNotDefaultPositioned =(bool)srvcall.GetTBoolean();
      this.IsTargetTextNotDefaultPositioned =(bool)srvcall.GetTBoolean();
      this.KTypeEdge =(K_PREDGETYPE)srvcall.GetEnum<K_PREDGETYPE>();
      this.KTypeEdgeUser =(K_PREDGETYPE)srvcall.GetEnum<K_PREDGETYPE>();
      this.IsHidden =(bool)srvcall.GetTBoolean();
      this.ISourceTextPresentationLevel =(int)srvcall.GetTInteger();
      this.ITargetTextPresentationLevel =(int)srvcall.GetTInteger();
      this.KSourceTextHorAlign =(K_HOR_ALIGN)srvcall.GetEnum<K_HOR_ALIGN>();
      this.KSourceTextVerAlign =(K_VER_ALIGN)srvcall.GetEnum<K_VER_ALIGN>();
      this.KTargetTextHorAlign =(K_HOR_ALIGN)srvcall.GetEnum<K_HOR_ALIGN>();
      this.KTargetTextVerAlign =(K_VER_ALIGN)srvcall.GetEnum<K_VER_ALIGN>();
      this.Lane =(int)srvcall.GetTInteger();
      // The two added enums are read last, mirroring the end of Marshal.
      this.KtypeAuthority =(K_BR_RESOURCEREL_AUTHORITY_TYPE)srvcall.GetEnum<K_BR_RESOURCEREL_AUTHORITY_TYPE>();
      this.KRole =(K_BR_PERSONREL_ROLE)srvcall.GetEnum<K_BR_PERSONREL_ROLE>();
    }


    /// <summary>
    /// Must be called with the same SrvMemTelegram after Unmarshal. Unlike the other two methods,
    /// it does not return early for another argument type, so such an argument fails at the first
    /// PopReference.
    /// </summary>
    public override void ResolveReferences(Object obj) {
      var srvcall = obj as SrvMemTelegram;
      // Pops run in the same order Unmarshal pushed: default image, current image, each image-list
      // entry, then the nested items' own slots, then source and target.
      this.ValDefaultImageRep =(ARG_XImageRep)srvcall.PopReference();
      this.ValImageRep =(ARG_XImageRep)srvcall.PopReference();
      // One pop per placeholder, so a three-entry SeqImageRep consumes three slots. A null list
      // consumes none, which matches the case where Unmarshal read no sequence.
      for (int i = 0; this.SeqImageRep !=null && i < this.SeqImageRep.Count; i ++) {
        this.SeqImageRep[i] =(ARG_XImageRep)srvcall.PopReference();
      }
      // Each nested item pops its own slots here. The item order must therefore match the order in
      // which they were unmarshalled, or later pops would be assigned to the wrong fields.
      for (int i = 0; this.SeqColorRep !=null && i < this.SeqColorRep.Count; i ++) {
        if (this.SeqColorRep[i] != null) {
          this.SeqColorRep[i].ResolveReferences(srvcall);
        }
      }
      for (int i = 0; this.SeqText !=null && i < this.SeqText.Count; i ++) {
        if (this.SeqText[i] != null) {
          this.SeqText[i].ResolveReferences(srvcall);
        }
      }
      for (int i = 0; this.SeqContent !=null && i < this.SeqContent.Count; i ++) {
        if (this.SeqContent[i] != null) {
          this.SeqContent[i].ResolveReferences(srvcall);
        }
      }
      // These are the last two slots, matching the two pushes at the end of the reference fields
      // in Unmarshal.
      this.ValSource =(ARG_XPresElementRep)srvcall.PopReference();
      this.ValTarget =(ARG_XPresElementRep)srvcall.PopReference();
    }
    #endregion
    #endregion
  }
}
