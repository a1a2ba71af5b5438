/*
 * Implements attachment handling and the general element operations for one server-side object
 * over a client connection. The attachment queries each build a view-request telegram from the
 * object's context and write its parts in a fixed order: vocabulary tag, command, login id, target
 * id, ARG header and the marshalled ARG_View. Each query then sends the telegram through the
 * context's connection and turns the reply into a list of typed ids. Setting the default
 * attachment goes through ADM2AttrModifyAbleImpl instead. Every other member forwards `this` to
 * the shared static helpers in ELContainerAbleImpl, ELElementImpl, ELObjectImpl and
 * ELDeleteAbleImpl.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;



namespace RenmeNia.API.impl {
  /// <summary>
  /// Declares no fields of its own; the object's identity is whatever the SrvId base holds, and
  /// each instance member passes `this` on to a static helper.
  /// </summary>
  internal class MMAttachmentAbleImpl : SrvId, MMAttachmentAble {
    /// <summary>
    /// Thin instance entry point; all request building happens in the static Impl method so the
    /// same code can serve any MMAttachmentAble.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    } // GetAssignedAttachment
    /// <summary>
    /// Because it is static and takes the interface, this can be called for any MMAttachmentAble,
    /// not only instances of this class; the connection, login and result mapping all come from
    /// id.Context.
    /// </summary>
    internal static List<MEAttachment> GetAssignedAttachmentImpl(MMAttachmentAble id, string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection connection = id.Context.Connection;
      // The telegram is marked as a command against the OCL telegram table; the Put calls below
      // must stay in this order, since the reply is requested with exactly this sequence of
      // fields.
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.icsCommand, SrvDataTelegram.DataTelTab.OclTelTab);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

      // With no login on the context, the request is still sent, but null is written in the login
      // slot rather than the slot being left out.
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(loginId);
      // The target of the view is the attachment-able object itself, written as the last id before
      // the ARG block.
      telegram.PutId<MMAttachmentAble>(id);

      // --------------------------------------
      // add on base all object informations
      // --------------------------------------
      ARG_View arg = new ARG_View();
      // Asks for MEAttachment results of the AssignedAttachment view, filtered by pattern, neither
      // exact-type nor server-sorted.
      arg.VoclTrg = typeof(MEAttachment);
      arg.VWhat = K_VW2.AssignedAttachment;
      arg.IsExact = false;
      arg.SortIt = false;
      // 10000007 is the compare mode used when no flag overrides it; the loop below replaces it
      // only for SimplePattern.
      arg.Cmp = 10000007;
      arg.Pattern = pattern;
      // Flags are checked in order and may repeat harmlessly. With no flags, Cmp stays 10000007.
      // With {SimplePattern}, Cmp becomes (int)K_CONTROL_OPTION.SimplePattern. With
      // {SimplePattern, Unsorted}, Cmp is set first, then the Unsorted check throws, so nothing is
      // sent.
      foreach (K_CONTROL_OPTION ctrl in behaviourFlags) {
        if (ctrl == K_CONTROL_OPTION.SimplePattern) {
          arg.Cmp = (int)ctrl;
        }
        if (ctrl == K_CONTROL_OPTION.Unsorted) {
          // Rejecting the flag throws before SendAndReceive, so an unsupported option never
          // produces a server round trip; the message is localised through InoNls.
          throw new ArgumentOutOfRangeException(
                               "behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, ctrl));
        }
        if (ctrl == K_CONTROL_OPTION.ExactReturnType) {
          throw new ArgumentOutOfRangeException(
                               "behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, ctrl));
        }
      }
      // The header is written before the marshalled body; both go after the ids already in the
      // telegram.
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);

      // --------------------------------------
      // Create MemTelegram and send it
      // --------------------------------------
      return ((SrvMemTelegram)connection.SendAndReceive(telegram)).GetSequenceId<MEAttachment>(id.Context);
    } // GetAssignedAttachmentImpl

    /// <summary>
    /// Each get and each set is a separate server call; nothing is cached on this object.
    /// </summary>
    public MEAttachment DefaultAttachment {
      get {
        return DefaultAttachmentImpl(this);
      }
      set {
        SetDefaultAttachmentImpl(this, value);
      }
    } // DefaultAttachment
    /// <summary>
    /// Uses the same request layout as GetAssignedAttachmentImpl but with the DefaultAttachment
    /// view and no pattern or flags. IsExact and SortIt are left at whatever ARG_View initialises
    /// them to.
    /// </summary>
    internal static MEAttachment DefaultAttachmentImpl(MMAttachmentAble id) {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.icsCommand, SrvDataTelegram.DataTelTab.OclTelTab);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(loginId);
      telegram.PutId<MMAttachmentAble>(id);

      // --------------------------------------
      // add on base all object informations
      // --------------------------------------
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MEAttachment);
      arg.VWhat = K_VW2.DefaultAttachment;
      arg.Cmp = 10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);

      // --------------------------------------
      // Create MemTelegram and send it
      // --------------------------------------
      SrvMemTelegram rTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      // The reply comes back as a list, but only one default is meaningful here: the first entry
      // is returned, any further entries are ignored, and an empty list yields null.
      MEAttachment rValue = null;
      List<MEAttachment> retList = rTelegram.GetSequenceId<MEAttachment>(id.Context);
      if (retList.Count > 0) {
        rValue = retList[0];
      }
      return rValue;
    } // DefaultAttachmentImpl
    /// <summary>
    /// Builds a modify request for one element and one attribute,
    /// MMAttachmentAble_DefaultAttachment, and hands it to the generic M2-attribute modify path.
    /// </summary>
    internal static void SetDefaultAttachmentImpl(MMAttachmentAble id, MEAttachment val) {
      List<ELElement> seqId = new List<ELElement>();
      List<ARG_ModifyByM2Attr> sMda = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr mda = new ARG_ModifyByM2Attr();
      seqId.Add(id);
      mda.Vattr = K_VATTR.MMAttachmentAble_DefaultAttachment;
      // IsMaintaining is set to false for this change.
      mda.IsMaintaining = false;
      // Passing null leaves SeqOhVal empty, so the request carries the attribute with no value
      // instead of a null entry.
      if (val != null) {
        mda.SeqOhVal.Add(val);
      }
      sMda.Add(mda);
      // The context supplies the connection; seqId and sMda are paired lists, each holding exactly
      // one entry here.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqId, sMda);
    } // SetDefaultAttachmentImpl

    /// <summary>
    /// Read-only and uncached: every access sends a new view request.
    /// </summary>
    public List<MEAttachmentAssign> AttachmentAssign {
      get {
        return AttachmentAssignImpl(this);
      }
    } // AttachmentAssign
    internal static List<MEAttachmentAssign> AttachmentAssignImpl(MMAttachmentAble id) {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.icsCommand, SrvDataTelegram.DataTelTab.OclTelTab);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(loginId);
      telegram.PutId<MMAttachmentAble>(id);

      // --------------------------------------
      // add on base all object informations
      // --------------------------------------
      ARG_View arg = new ARG_View();
      // Same request layout as the other views, but the results are MEAttachmentAssign ids from
      // the AttachmentAssign view, with no pattern and no flags accepted.
      arg.VoclTrg = typeof(MEAttachmentAssign);
      arg.VWhat = K_VW2.AttachmentAssign;
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);

      // --------------------------------------
      // Create MemTelegram and send it
      // --------------------------------------
      return ((SrvMemTelegram)connection.SendAndReceive(telegram)).GetSequenceId<MEAttachmentAssign>(id.Context);
    } // AttachmentAssignImpl

    /// <summary>
    /// Unlike GetAssignedAttachment, this takes no pattern and defaults to a sorted result.
    /// </summary>
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
      return GetOwnedAttachmentImpl(this, behaviourFlags);
    } // GetOwnedAttachment
    internal static List<MEAttachment> GetOwnedAttachmentImpl(MMAttachmentAble id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.icsCommand, SrvDataTelegram.DataTelTab.OclTelTab);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(loginId);
      telegram.PutId<MMAttachmentAble>(id);

      // --------------------------------------
      // add on base all object informations
      // --------------------------------------
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MEAttachment);
      arg.VWhat = K_VW2.OwnedAttachment;
      arg.IsExact = false;
      // Sorting is on unless the caller passes Unsorted; for example, (Unsorted) gives SortIt
      // false, while an empty flag list keeps it true.
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // The accepted flags are the reverse of GetAssignedAttachmentImpl's: Unsorted is honoured
      // here, while SimplePattern and ExactReturnType throw ArgumentOutOfRangeException before any
      // request is sent.
      foreach (K_CONTROL_OPTION ctrl in behaviourFlags) {
        if (ctrl == K_CONTROL_OPTION.Unsorted) {
          arg.SortIt = false;
        }
        if (ctrl == K_CONTROL_OPTION.ExactReturnType) {
          throw new ArgumentOutOfRangeException(
                               "behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, ctrl));
        }
        if (ctrl == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException(
                               "behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, ctrl));
        }
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);

      // --------------------------------------
      // Create MemTelegram and send it
      // --------------------------------------
      return ((SrvMemTelegram)connection.SendAndReceive(telegram)).GetSequenceId<MEAttachment>(id.Context);
    } // GetOwnedAttachmentImpl

    /// <summary>
    /// The members from here to GetClientDependency forward to ELContainerAbleImpl with `this` as
    /// the container, passing their arguments through unchanged.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    } // GetOwnedElementTransitiveDown

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    } // GetOwnedElementTransitiveDownAndUnresolved

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    } // GetRedirectedModelContainer

    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    } // GetSelfAndOwnedElement

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    } // GetSelfAndOwnedElementTransitiveDown

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    } // GetOwnedRelshipBinDirWithTarget

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    } // GetOwnedOrReferencedElementTransitiveDown

    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    } // GetSortedContents

    public void SortContents(IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    } // SortContents

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    } // GetOwnedElement

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    } // GetRelshipBinDirSource

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    } // GetClientDependency

    /// <summary>
    /// Deletion is handled entirely by ELDeleteAbleImpl for this object.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    } // Delete

    /// <summary>
    /// The members from here to NotificationElement forward to ELElementImpl; none of them keep a
    /// local copy of the result.
    /// </summary>
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    } // ClientId

    public bool IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      // The setter goes through UnresolvedImpl, a different helper from the getter's
      // IsUnresolvedImpl.
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    } // IsUnresolved

    public string DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    } // DisplayBitmap

    public string DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    } // DisplayColor

    public string DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    } // DisplayFont

    public string DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    } // DisplayNSName

    public string DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    } // DisplayName

    public string DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    } // DisplayLine

    public bool IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    } // IsContainedInProfile

    public string QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    } // QualifiedNamespaceName

    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    } // GetElementMappingInformation

    public string DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    } // DisplayNameShort

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    } // GetAssignAbleToVattr

    public MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    } // MetaClassification

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    } // GetOutViewByM2Attribute

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    } // GetOutViewByM2AttributeFollowRType

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    } // GetRelshipBinDir

    public ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    } // UnitToLock

    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    } // GetElementCache

    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    } // DuplicateElement

    /// <summary>
    /// LockUnit and UnlockUnit each forward separately; this class does not track whether a lock is
    /// held, so pairing the calls is up to the caller.
    /// </summary>
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    } // LockUnit

    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    } // UnlockUnit

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    } // GetRelshipBinDirTarget

    public MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    } // CreateTemplateOfInstance

    public List<ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    } // ValSpecElement

    public List<ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    } // NotificationElement

    /// <summary>
    /// The members from here to MetaClass forward to ELObjectImpl, the object-level helpers.
    /// </summary>
    public string MetaName {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    } // MetaName

    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    } // GetSInfoByM2Attribute

    public string GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    } // GetSInfoByVAttr

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    } // GetVLInfoByM2Attribute

    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    } // GetVLInfoByVAttr

    public bool HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    } // HasRead

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    } // GetInViewByM2Attribute

    public ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    } // MetaClass

    /// <summary>
    /// Internal helpers for the rest of the assembly, passing every argument straight through to
    /// ELElementImpl or ELObjectImpl with `this` as the subject.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    } // GetInfo

    /// <summary>
    /// This is the general view call: its parameters mirror the ARG_View fields that the attachment
    /// methods above set by hand, and they are forwarded without checks.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    } // GetView

    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    } // GetVIInfoByM2Attribute

    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    } // GetVIInfoByVAttr

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    } // GetViewByM2Attribute

    /// <summary>
    /// Internal, so instances are only created inside the assembly from an existing SrvId, which is
    /// passed to the SrvId base constructor.
    /// </summary>
    internal MMAttachmentAbleImpl(SrvId id) : base(id) {
    } // MMAttachmentAbleImpl
  } // MMAttachmentAbleImpl
} // RenmeNia.API.impl
