/*
 * Acts as a client-side proxy for one format rule held on a server. Every request it codes itself
 * follows the same path. It builds a two-way memory telegram on the eMM table, then writes a
 * vocabulary enum, a command enum, the login id and the subject id (this element), then usually an
 * argument header and body. It sends the telegram through the context's connection with
 * SendAndReceive and decodes the reply telegram. The order of these writes is the layout the reply
 * side reads, so new requests should copy it exactly. Most public members do no messaging
 * themselves and forward `this` to static helpers shared with other element kinds.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
namespace RenmeNia.API.impl {
  /// <summary>
  /// Keeps no state of its own: the element identity comes from the SrvId base, and the connection
  /// and login are read from Context on every call, so each request picks up the login current at
  /// that moment.
  /// </summary>
  internal class MMFormatRuleImpl : SrvId, MMFormatRule {
    /// <summary>
    /// Thin instance wrapper; the static form below takes any MMFormatRule as its subject, not only
    /// this instance.
    /// </summary>
    public String GetSInfoByM2Parameter (MM2FormatRuleParameter refObj) {
      return (GetSInfoByM2ParameterImpl (this, refObj));
    }
     /// <summary>
     /// Sends an InfoReq under the ELElement vocabulary with CWhat set to SInfoByM2Parameter and
     /// refObj as the parameter, and returns the first string of the reply's SeqString. It throws
     /// SystemException in two cases: the reply has no argument header, or the decoded sequence is
     /// empty.
     /// </summary>
     internal static String GetSInfoByM2ParameterImpl (MMFormatRule id, MM2FormatRuleParameter refObj) {
      SrvConnection conn = id.Context.Connection;
      // eTwoWay is paired with SendAndReceive below, which returns the reply telegram that is read
      // afterwards.
      SrvMemTelegram tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.eTwoWay, SrvDataTelegram.DataTelTab.eMM);
      // The header is the vocabulary enum first, then the command enum; here the vocabulary is
      // ELElement, not MMFormatRule.
      tel.PutEnum (K_VOCL.ELElement);
      tel.PutEnum (K_CMD.InfoReq);
      // Login
      ADLogin l = null;
      // With no login, l stays null and PutId still writes it, so the slot after the header is
      // present on every request whether or not a user is logged in.
      if (id.Context.Login != null)
        l = id.Context.Login.AsExcellence.LoginId;
      tel.PutId (l);
      // Put current element and arguments
      tel.PutId (id);
      // Named Out because it is the outgoing argument; CWhat selects which info the server
      // computes and OhRef names the parameter it is computed for.
      ARG_InfoIn Out = new ARG_InfoIn ();
      Out.CWhat = K_CW2.SInfoByM2Parameter;
      Out.OhRef = refObj;
      // The argument header goes in before the marshalled body, the same order every request in
      // this class uses.
      tel.PutARGHeader (Out);
      Out.Marshal (tel);
      // The reply is cast to SrvMemTelegram so that the Get* readers below can be used on it.
      SrvMemTelegram recv = (SrvMemTelegram)conn.SendAndReceive (tel);
      K_ARGTAG tag;
      int id2;
      // tag and id2 are read only to consume and check the header; a missing header means no
      // result and is turned into an exception.
      if (!recv.GetARGHeader (out tag, out id2))
        throw new SystemException ();
      // unmarshal result
      ARG_Info result = new ARG_Info ();
      // Unlike the dialog and entity requests further down, this reply is only unmarshalled; it is
      // not registered with RegisterArg and ResolveReferences is not called.
      result.Unmarshal (recv, id.Context);
      // Example: a reply with SeqString = [] throws here; with ["a", "b"] the method returns "a"
      // and ignores "b".
      if (result.SeqString.Count == 0)
        throw new SystemException ();
      return result.SeqString[0];
    }
    /// <summary>
    /// Instance wrapper for the dialog request below.
    /// </summary>
    public ARG_ModifyFormatRuleParameterValueDlgOut GetModifyFormatRuleParameterValueDlg (MM2FormatRuleParameter ohPar, IList<ARG_FormatRuleParameterValue> seqParVal) {
      return (GetModifyFormatRuleParameterValueDlgImpl (this, ohPar, seqParVal));
    }
     /// <summary>
     /// Sends ModifyFormatRuleParameterValueDlgReq under the MMFormatRule vocabulary, carrying the
     /// parameter and the list of values. It returns the decoded dialog output, or null when the
     /// reply has no argument header. Callers must therefore handle a null result.
     /// </summary>
     internal static ARG_ModifyFormatRuleParameterValueDlgOut GetModifyFormatRuleParameterValueDlgImpl (MMFormatRule id, MM2FormatRuleParameter ohPar, IList<ARG_FormatRuleParameterValue> seqParVal) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.eTwoWay, SrvDataTelegram.DataTelTab.eMM);
      tel.PutEnum (K_VOCL.MMFormatRule);
      tel.PutEnum (K_CMD.ModifyFormatRuleParameterValueDlgReq);
      // Login
      ADLogin l = null;
      if (id.Context.Login != null)
        l = id.Context.Login.AsExcellence.LoginId;
      tel.PutId (l);
      // Put current element and arguments
      tel.PutId (id);
      ARG_ModifyFormatRuleParameterValueDlgIn Out = new ARG_ModifyFormatRuleParameterValueDlgIn ();
      Out.OhPar = ohPar;
      // A null seqParVal is treated as an empty list: nothing is appended, and the argument is
      // still sent with ohPar alone.
      if (seqParVal != null)
        Out.SeqParVal.AddRange (seqParVal);
      // Header then body, as in the other requests.
      tel.PutARGHeader (Out);
      Out.Marshal (tel);
      SrvMemTelegram recv = (SrvMemTelegram)conn.SendAndReceive (tel);
      // read data and return output
      ARG_ModifyFormatRuleParameterValueDlgOut result = null;
      K_ARGTAG tag;
      int id2;
      // Only a reply with an argument header yields an object; otherwise result stays null.
      if (recv.GetARGHeader (out tag, out id2)) {
        result = new ARG_ModifyFormatRuleParameterValueDlgOut ();
        // The result is registered under the reply's id2 before it is unmarshalled, and references
        // are resolved only after unmarshalling. GetMMFormatRuleImpl uses the same register,
        // unmarshal, resolve order.
        recv.RegisterArg (id2, result);
        result.Unmarshal (recv, id.Context);
        result.ResolveReferences (recv);
      }
      // May be null, as described above.
      return result;
    }
    /// <summary>
    /// Instance wrapper; the params array may be empty, which leaves the default request options in
    /// place.
    /// </summary>
    public List<MMFormatRuleParameter> GetOwnedFormatRuleParameter (params K_CONTROL_OPTION[] behaviourFlags) {
      return (GetOwnedFormatRuleParameterImpl (this, behaviourFlags));
    }
     /// <summary>
     /// Asks for the format rule parameters owned by this rule through a ViewReq carrying an
     /// ARG_View. It returns them as typed proxies. By default the server is asked to sort and to
     /// match the target type non-exactly.
     /// </summary>
     internal static List<MMFormatRuleParameter> GetOwnedFormatRuleParameterImpl (MMFormatRule id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.eTwoWay, SrvDataTelegram.DataTelTab.eMM);
      // Header
      tel.PutEnum (K_VOCL.ELElement);
      tel.PutEnum (K_CMD.ViewReq);
      // Login
      ADLogin l = null;
      if (id.Context.Login != null)
        l = id.Context.Login.AsExcellence.LoginId;
      tel.PutId (l);
      // Body
      tel.PutId (id);  // subject
      // VoclTrg is the element type the reply ids are read as, and VWhat selects the ownership
      // view.
      ARG_View Out = new ARG_View ();
      Out.VoclTrg = typeof (MMFormatRuleParameter);
      Out.VWhat = K_VW2.OwnedFormatRuleParameter;
      Out.IsExact = false;
      Out.SortIt = true;
      // Every view request in this class sends this same Cmp value unchanged.
      Out.Cmp = 10000007;
      // Each flag is checked in turn. Unsorted clears SortIt, and any other flag except the two
      // rejected ones is ignored. ExactReturnType or SimplePattern throws
      // ArgumentOutOfRangeException with a localized message before anything is sent. Example:
      // (Unsorted) sends SortIt = false; (Unsorted, SimplePattern) throws and no request leaves
      // the client.
      foreach (K_CONTROL_OPTION i in behaviourFlags) {
        if (i == K_CONTROL_OPTION.Unsorted) {
          Out.SortIt = false;
        }
        if (i == K_CONTROL_OPTION.ExactReturnType) {
          throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Nls.SrvMsgFeatureNotSupported, i));
        }
        if (i == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Nls.SrvMsgFeatureNotSupported, i));
        }
      }
      // The view argument is written only after the flags are applied, so SortIt reflects the
      // caller's options.
      tel.PutARGHeader (Out);
      Out.Marshal (tel);
      SrvMemTelegram recv = (SrvMemTelegram)conn.SendAndReceive (tel);
      // The reply is decoded as a sequence of ids, which the context turns into
      // MMFormatRuleParameter proxies.
      return (recv.GetSequenceId<MMFormatRuleParameter> (id.Context));
    }
    /// <summary>
    /// Instance wrapper for the role format rule set view.
    /// </summary>
    public List<MMFormatRuleSetOfRole> GetOwnedFormatRuleSetOfRole (params K_CONTROL_OPTION[] behaviourFlags) {
      return (GetOwnedFormatRuleSetOfRoleImpl (this, behaviourFlags));
    }
     /// <summary>
     /// Same request shape and flag handling as GetOwnedFormatRuleParameterImpl, with VoclTrg and
     /// VWhat switched to the owned format rule sets of role.
     /// </summary>
     internal static List<MMFormatRuleSetOfRole> GetOwnedFormatRuleSetOfRoleImpl (MMFormatRule id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.eTwoWay, SrvDataTelegram.DataTelTab.eMM);
      // Header
      tel.PutEnum (K_VOCL.ELElement);
      tel.PutEnum (K_CMD.ViewReq);
      // Login
      ADLogin l = null;
      if (id.Context.Login != null)
        l = id.Context.Login.AsExcellence.LoginId;
      tel.PutId (l);
      // Body
      tel.PutId (id);  // subject
      ARG_View Out = new ARG_View ();
      Out.VoclTrg = typeof (MMFormatRuleSetOfRole);
      Out.VWhat = K_VW2.OwnedFormatRuleSetOfRole;
      Out.IsExact = false;
      Out.SortIt = true;
      Out.Cmp = 10000007;
      // Unsorted disables sorting; ExactReturnType and SimplePattern are rejected before any send.
      foreach (K_CONTROL_OPTION i in behaviourFlags) {
        if (i == K_CONTROL_OPTION.Unsorted) {
          Out.SortIt = false;
        }
        if (i == K_CONTROL_OPTION.ExactReturnType) {
          throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Nls.SrvMsgFeatureNotSupported, i));
        }
        if (i == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Nls.SrvMsgFeatureNotSupported, i));
        }
      }
      tel.PutARGHeader (Out);
      Out.Marshal (tel);
      SrvMemTelegram recv = (SrvMemTelegram)conn.SendAndReceive (tel);
      // Returns the decoded sequence as MMFormatRuleSetOfRole proxies.
      return (recv.GetSequenceId<MMFormatRuleSetOfRole> (id.Context));
    }
    /// <summary>
    /// Instance wrapper for the presentation entry view.
    /// </summary>
    public List<MMPresEntry> GetOwnedPresEntry (params K_CONTROL_OPTION[] behaviourFlags) {
      return (GetOwnedPresEntryImpl (this, behaviourFlags));
    }
     /// <summary>
     /// Same request shape and flag handling as the other owned-element views, targeting
     /// MMPresEntry with the OwnedPresEntry view.
     /// </summary>
     internal static List<MMPresEntry> GetOwnedPresEntryImpl (MMFormatRule id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.eTwoWay, SrvDataTelegram.DataTelTab.eMM);
      // Header
      tel.PutEnum (K_VOCL.ELElement);
      tel.PutEnum (K_CMD.ViewReq);
      // Login
      ADLogin l = null;
      if (id.Context.Login != null)
        l = id.Context.Login.AsExcellence.LoginId;
      tel.PutId (l);
      // Body
      tel.PutId (id);  // subject
      ARG_View Out = new ARG_View ();
      Out.VoclTrg = typeof (MMPresEntry);
      Out.VWhat = K_VW2.OwnedPresEntry;
      Out.IsExact = false;
      Out.SortIt = true;
      Out.Cmp = 10000007;
      // Unsorted disables sorting; ExactReturnType and SimplePattern are rejected before any send.
      foreach (K_CONTROL_OPTION i in behaviourFlags) {
        if (i == K_CONTROL_OPTION.Unsorted) {
          Out.SortIt = false;
        }
        if (i == K_CONTROL_OPTION.ExactReturnType) {
          throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Nls.SrvMsgFeatureNotSupported, i));
        }
        if (i == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Nls.SrvMsgFeatureNotSupported, i));
        }
      }
      tel.PutARGHeader (Out);
      Out.Marshal (tel);
      SrvMemTelegram recv = (SrvMemTelegram)conn.SendAndReceive (tel);
      // Returns the decoded sequence as MMPresEntry proxies.
      return (recv.GetSequenceId<MMPresEntry> (id.Context));
    }
    /// <summary>
    /// Each read of this property sends a new request; the owner is not cached.
    /// </summary>
    public MMFormatRuleSet OwningFormatRuleSet {
      get { return (OwningFormatRuleSetImpl (this)); }
    }
     /// <summary>
     /// Asks for the format rule set that owns this rule. It takes no flags, so IsExact and SortIt
     /// keep whatever ARG_View starts with.
     /// </summary>
     internal static MMFormatRuleSet OwningFormatRuleSetImpl (MMFormatRule id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.eTwoWay, SrvDataTelegram.DataTelTab.eMM);
      // Header
      tel.PutEnum (K_VOCL.ELElement);
      tel.PutEnum (K_CMD.ViewReq);
      // Login
      ADLogin l = null;
      if (id.Context.Login != null)
        l = id.Context.Login.AsExcellence.LoginId;
      tel.PutId (l);
      // Body
      tel.PutId (id);  // subject
      ARG_View Out = new ARG_View ();
      Out.VoclTrg = typeof (MMFormatRuleSet);
      Out.VWhat = K_VW2.OwningFormatRuleSet;
      Out.Cmp = 10000007;
      tel.PutARGHeader (Out);
      Out.Marshal (tel);
      SrvMemTelegram recv = (SrvMemTelegram)conn.SendAndReceive (tel);
      MMFormatRuleSet result = null;
      // The view reply is a sequence even for a single owner. Example: an empty reply returns
      // null; a reply with two ids returns the first and drops the second.
      List<MMFormatRuleSet> l2 = recv.GetSequenceId<MMFormatRuleSet> (id.Context);
      if (l2.Count > 0)
        result = l2[0];
      return (result);
    }
    /// <summary>
    /// From here the public members forward `this` with their arguments unchanged to static helpers
    /// shared with other element kinds, grouped by interface: container, metamodel element,
    /// format-able, deletable, element, object, client-able, containment, attribute modification
    /// and UUID.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return (ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> (this, behaviourFlags));
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return (ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> (this, behaviourFlags));
    }
    public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj) {
      return (ELContainerAbleImpl.GetRedirectedModelContainerImpl (this, refObj));
    }
    public List<T> GetSelfAndOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return (ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> (this, kind, behaviourFlags));
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return (ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> (this, behaviourFlags));
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return (ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> (this, refObj, behaviourFlags));
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return (ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> (this, behaviourFlags));
    }
    public List<ARG_ElemNameIcon> GetSortedContents (Type item) {
      return (ELContainerAbleImpl.GetSortedContentsImpl (this, item));
    }
    public void SortContents (IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl (this, seq);
    }
    public List<T> GetOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return (ELContainerAbleImpl.GetOwnedElementImpl<T> (this, kind, behaviourFlags));
    }
    public List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return (ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (this, behaviourFlags));
    }
    public List<T> GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return (ELContainerAbleImpl.GetClientDependencyImpl<T> (this, behaviourFlags));
    }
    /// <summary>
    /// Profile lookups go through the metamodel element helper.
    /// </summary>
    public List<T> GetIgnoringProfile<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
      return (MMMetamodelElementImpl.GetIgnoringProfileImpl<T> (this, behaviourFlags));
    }
    /// <summary>
    /// The format-related dialogs, trees and copy operations are all handled by MMFormatAbleImpl
    /// with this rule as the subject.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit (MMProfile ohProfile) {
      return (MMFormatAbleImpl.GetCopyFormatDlgInitImpl (this, ohProfile));
    }
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
      return (MMFormatAbleImpl.GetCopyFormatDlgTreeImpl (this, ohProfile, ohSrcProfile, ohSrcStereo));
    }
    public ARG_DTreeOut GetFormatTree (MMProfile ohProfile, Boolean withImport) {
      return (MMFormatAbleImpl.GetFormatTreeImpl (this, ohProfile, withImport));
    }
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify (ELElement item) {
      return (MMFormatAbleImpl.GetFormatVerifyImpl (this, item));
    }
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation (ELElement item) {
      return (MMFormatAbleImpl.GetValidFormatRulePresentationImpl (this, item));
    }
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit (ADClientAble ohContext, Boolean withImport) {
      return (MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl (this, ohContext, withImport));
    }
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit (ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport) {
      return (MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl (this, ohContext, ohMeta, withImport));
    }
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree (ADClientAble ohSel, Boolean onlyModifyAble) {
      return (MMFormatAbleImpl.GetXDiaFormatTreeImpl (this, ohSel, onlyModifyAble));
    }
    public void CopyFormatDlg (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<MMFormatAble> seqRules) {
      MMFormatAbleImpl.CopyFormatDlgImpl (this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }
    /// <summary>
    /// Both the subject and ohRule are format rules here; the helper receives this instance as the
    /// first argument.
    /// </summary>
    public MMFormatRule CopyFormatRule (MMProfile ohProfile, MMFormatRule ohRule) {
      return (MMFormatAbleImpl.CopyFormatRuleImpl (this, ohProfile, ohRule));
    }
    public void ModifyFormatRulePresentationDlg (ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl (this, ohContext, seqEntry);
    }
    public void SortFormatContents (MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
      MMFormatAbleImpl.SortFormatContentsImpl (this, ohProfile, seqElem);
    }
    /// <summary>
    /// Each read calls the helper again and returns its list; nothing is kept on this object.
    /// </summary>
    public List<MMFormat> Format {
      get { return (MMFormatAbleImpl.FormatImpl (this)); }
    }
    /// <summary>
    /// Deletion goes through the shared deletable helper.
    /// </summary>
    public void Delete () {
      ELDeleteAbleImpl.DeleteImpl (this);
    }
    /// <summary>
    /// Element display and identity properties all come from ELElementImpl.
    /// </summary>
    public Int32 ClientId {
      get { return (ELElementImpl.ClientIdImpl (this)); }
    }
    /// <summary>
    /// The setter forwards the new flag to the helper rather than storing it here.
    /// </summary>
    public Boolean IsUnresolved {
      get { return (ELElementImpl.IsUnresolvedImpl (this)); }
      set { ELElementImpl.UnresolvedImpl (this, value); }
    }
    public String DisplayBitmap {
      get { return (ELElementImpl.DisplayBitmapImpl (this)); }
    }
    public String DisplayColor {
      get { return (ELElementImpl.DisplayColorImpl (this)); }
    }
    public String DisplayFont {
      get { return (ELElementImpl.DisplayFontImpl (this)); }
    }
    public String DisplayNSName {
      get { return (ELElementImpl.DisplayNSNameImpl (this)); }
    }
    public String DisplayName {
      get { return (ELElementImpl.DisplayNameImpl (this)); }
    }
    public String DisplayLine {
      get { return (ELElementImpl.DisplayLineImpl (this)); }
    }
    public Boolean IsContainedInProfile {
      get { return (ELElementImpl.IsContainedInProfileImpl (this)); }
    }
    public String QualifiedNamespaceName {
      get { return (ELElementImpl.QualifiedNamespaceNameImpl (this)); }
    }
    public String GetElementMappingInformation (Boolean mode) {
      return (ELElementImpl.GetElementMappingInformationImpl (this, mode));
    }
    public String DisplayNameShort {
      get { return (ELElementImpl.DisplayNameShortImpl (this)); }
    }
    public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return (ELElementImpl.GetAssignAbleToVattrImpl<T> (this, kind, behaviourFlags));
    }
    public MM2Classification MetaClassification {
      get { return (ELElementImpl.MetaClassificationImpl (this)); }
    }
    public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return (ELElementImpl.GetOutViewByM2AttributeImpl<T> (this, refObj, behaviourFlags));
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return (ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this, refObj, behaviourFlags));
    }
    public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return (ELElementImpl.GetRelshipBinDirImpl<T> (this, behaviourFlags));
    }
    public ADLockAble UnitToLock {
      get { return (ELElementImpl.UnitToLockImpl (this)); }
    }
    public ARG_ElementCache GetElementCache () {
      return (ELElementImpl.GetElementCacheImpl (this));
    }
    public ELElement DuplicateElement () {
      return (ELElementImpl.DuplicateElementImpl (this));
    }
    public void LockUnit () {
      ELElementImpl.LockUnitImpl (this);
    }
    public void UnlockUnit () {
      ELElementImpl.UnlockUnitImpl (this);
    }
    public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return (ELElementImpl.GetRelshipBinDirTargetImpl<T> (this, behaviourFlags));
    }
    public MMCreateTemplate CreateTemplateOfInstance {
      get { return (ELElementImpl.CreateTemplateOfInstanceImpl (this)); }
    }
    public List<ELValSpecELElement> ValSpecElement {
      get { return (ELElementImpl.ValSpecElementImpl (this)); }
    }
    public List<ADNElement> NotificationElement {
      get { return (ELElementImpl.NotificationElementImpl (this)); }
    }
    /// <summary>
    /// Meta name, attribute info and read rights are handled by the object-level helper.
    /// </summary>
    public String MetaName {
      get { return (ELObjectImpl.MetaNameImpl (this)); }
    }
    public String GetSInfoByM2Attribute (ELM2Attribute refObj) {
      return (ELObjectImpl.GetSInfoByM2AttributeImpl (this, refObj));
    }
    public String GetSInfoByVAttr (K_VATTR kind) {
      return (ELObjectImpl.GetSInfoByVAttrImpl (this, kind));
    }
    public Int32 GetVLInfoByM2Attribute (ELM2Attribute refObj) {
      return (ELObjectImpl.GetVLInfoByM2AttributeImpl (this, refObj));
    }
    public Int32 GetVLInfoByVAttr (K_VATTR kind) {
      return (ELObjectImpl.GetVLInfoByVAttrImpl (this, kind));
    }
    public Boolean HasRead (ADUsrRole refObj) {
      return (ELObjectImpl.HasReadImpl (this, refObj));
    }
    public ELObject GetInViewByM2Attribute (ELM2Attribute refObj) {
      return (ELObjectImpl.GetInViewByM2AttributeImpl (this, refObj));
    }
    public ELM2Class MetaClass {
      get { return (ELObjectImpl.MetaClassImpl (this)); }
    }
    /// <summary>
    /// Client-facing queries such as jumps, annotations and status info are forwarded to
    /// ADClientAbleImpl.
    /// </summary>
    public Int32 ClientKind {
      get { return (ADClientAbleImpl.ClientKindImpl (this)); }
    }
    public List<T> GetLogic<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
      return (ADClientAbleImpl.GetLogicImpl<T> (this, behaviourFlags));
    }
    public PRPresContext PresentationContext {
      get { return (ADClientAbleImpl.PresentationContextImpl (this)); }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree () {
      return (ADClientAbleImpl.GetAnnotationTreeImpl (this));
    }
    public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
      return (ADClientAbleImpl.GetConfigClientJumpImpl (this, ohProfile, ohMeta, kCTree, isReverse));
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree) {
      return (ADClientAbleImpl.GetConfigClientProfileListImpl (this, kCTree));
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
      return (ADClientAbleImpl.GetFindProfileContentImpl (this, kCTree, strPattern, isCaseSensitive, ohM2Class));
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit () {
      return (ADClientAbleImpl.GetModifyExpressionDlgInitImpl (this));
    }
    public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode) {
      return (ADClientAbleImpl.GetStatusInfoImpl (this, seqMode));
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return (ADClientAbleImpl.GetXBrowserJumpContextImpl (this, kLocation, ohContext));
    }
    public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation) {
      return (ADClientAbleImpl.GetXBrowserJumpImpl (this, kLocation));
    }
    public void ModifyExpressionDlg (String item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl (this, item);
    }
    public List<ADAnnotation> Annotation {
      get { return (ADClientAbleImpl.AnnotationImpl (this)); }
    }
    public List<MESection> Section {
      get { return (ADClientAbleImpl.SectionImpl (this)); }
    }
    public List<PRAnalysisDia> StartAnalysisDia {
      get { return (ADClientAbleImpl.StartAnalysisDiaImpl (this)); }
    }
    public List<PRAnalysisDia> EndAnalysisDia {
      get { return (ADClientAbleImpl.EndAnalysisDiaImpl (this)); }
    }
    /// <summary>
    /// Containment data (sort order, assignment kind, owner) is read and written through the
    /// containment helper; both getters and setters go to the server side through it.
    /// </summary>
    public Int32 ContSortOrder {
      get { return (ELContAsgnAbleImpl.ContSortOrderImpl (this)); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl (this, value); }
    }
    public K_CONTASGN AsgnKind {
      get { return (ELContAsgnAbleImpl.AsgnKindImpl (this)); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl (this, value); }
    }
    public Boolean IsTransitiveChildOf (ELContainerAble refObj) {
      return (ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this, refObj));
    }
    public List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return (ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this, behaviourFlags));
    }
    public List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return (ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this, behaviourFlags));
    }
    public ELElement VersionRoot {
      get { return (ELContAsgnAbleImpl.VersionRootImpl (this)); }
    }
    public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind) {
      return (ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this, kind));
    }
    /// <summary>
    /// Setting Owner forwards the new container to SetOwnerImpl; this object keeps no local copy.
    /// </summary>
    public ELContainerAble Owner {
      get { return (ELContAsgnAbleImpl.OwnerImpl (this)); }
      set { ELContAsgnAbleImpl.SetOwnerImpl (this, value); }
    }
    /// <summary>
    /// Attribute and tab-cell editing members forward to ADM2AttrModifyAbleImpl with their
    /// arguments in the same order.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, Boolean isExact) {
      return (ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this, kVAttr, kVOcl, isExact));
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr));
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr));
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit () {
      return (ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (this));
    }
    public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
      return (ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl (this, ohCell, strValue, seqValue));
    }
    public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, String strPattern, Boolean withName) {
      return (ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl (this, ohCell, strPattern, withName));
    }
    public ARG_TabCell GetTabCell (ELElement item) {
      return (ADM2AttrModifyAbleImpl.GetTabCellImpl (this, item));
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
      return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (this, ohTmpl, kVOcl, kVAttr, strPattern, withName));
    }
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList () {
      return (ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (this));
    }
    public ARG_TabElement GetTabElement (Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
      return (ADM2AttrModifyAbleImpl.GetTabElementImpl (this, wantColor, strColorLabel, wantText, seqPropHidden));
    }
    public ARG_TabElementRowList GetTabElementRowList (Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
      return (ADM2AttrModifyAbleImpl.GetTabElementRowListImpl (this, wantColor, strColorLabel, wantText, seqPropHidden));
    }
    public List<ARG_TabType> GetTabElementRowTypeList () {
      return (ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (this));
    }
    public ARG_TabRowList GetTabRelshipList (Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return (ADM2AttrModifyAbleImpl.GetTabRelshipListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
    }
    public ARG_TabRowList GetTabRowList (Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return (ADM2AttrModifyAbleImpl.GetTabRowListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
    }
    public ARG_XTabElementContentOut GetXTabElementContent (Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) {
      return (ADM2AttrModifyAbleImpl.GetXTabElementContentImpl (this, wantColor, strColorLabel, wantTemplate, seqType));
    }
    public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (this, seq);
    }
    public void TabCellModify (MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl (this, ohCell, strValue, seqValue);
    }
    public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return (ADM2AttrModifyAbleImpl.TabCreateTemplateImpl (this, ohTmpl, kVOcl, kVAttr, seqElem));
    }
    public void TabElementModify (IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl (this, seqCell);
    }
    /// <summary>
    /// UUID, reference and translation members go to ELUUIDAbleImpl; the UUID setter forwards the
    /// value.
    /// </summary>
    public String UUID {
      get { return (ELUUIDAbleImpl.UUIDImpl (this)); }
      set { ELUUIDAbleImpl.SetUUIDImpl (this, value); }
    }
    public String InnoRef {
      get { return (ELUUIDAbleImpl.InnoRefImpl (this)); }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble () {
      return (ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this));
    }
    public List<ELTranslatedValue> TranslatedValue {
      get { return (ELUUIDAbleImpl.TranslatedValueImpl (this)); }
    }
    public List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
      return (ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (this, behaviourFlags));
    }
    /// <summary>
    /// Internal wrapper; not part of the public MMFormatRule surface shown here.
    /// </summary>
    internal ELElement GetViewByM2Parameter (MM2FormatRuleParameter refObj) {
      return (GetViewByM2ParameterImpl (this, refObj));
    }
     /// <summary>
     /// Sends a ViewReq for the element bound to refObj through the ViewByM2Parameter view and
     /// returns the first id as an ELElement, or null when the reply is empty. It takes no flags
     /// and leaves IsExact and SortIt at their ARG_View defaults.
     /// </summary>
     internal static ELElement GetViewByM2ParameterImpl (MMFormatRule id, MM2FormatRuleParameter refObj) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.eTwoWay, SrvDataTelegram.DataTelTab.eMM);
      tel.PutEnum (K_VOCL.ELElement);
      tel.PutEnum (K_CMD.ViewReq);
      // Login
      ADLogin l = null;
      if (id.Context.Login != null)
        l = id.Context.Login.AsExcellence.LoginId;
      tel.PutId (l);
      // Put current element and arguments
      tel.PutId (id);
      ARG_View Out = new ARG_View ();
      Out.VoclTrg = typeof (ELElement);
      Out.VWhat = K_VW2.ViewByM2Parameter;
      Out.Cmp = 10000007;
      // OhRef names the parameter whose bound element is wanted, as in the info request at the top
      // of the class.
      Out.OhRef = refObj;
      tel.PutARGHeader (Out);
      Out.Marshal (tel);
      SrvMemTelegram recv = (SrvMemTelegram)conn.SendAndReceive (tel);
      ELElement result = null;
      // A multi-element reply yields only its first entry, and an empty reply yields null.
      List<ELElement> l2 = recv.GetSequenceId<ELElement> (id.Context);
      if (l2.Count > 0)
        result = l2[0];
      return (result);
    }
    /// <summary>
    /// Internal wrapper for the entity request below.
    /// </summary>
    internal ARG_MMFormatRule GetMMFormatRule () {
      return (GetMMFormatRuleImpl (this));
    }
     /// <summary>
     /// Sends EntModifyReq under the MMFormatRule vocabulary with only the login and subject ids
     /// and no argument header. It returns the decoded ARG_MMFormatRule, or null when the reply
     /// carries no argument header.
     /// </summary>
     internal static ARG_MMFormatRule GetMMFormatRuleImpl (MMFormatRule id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.eTwoWay, SrvDataTelegram.DataTelTab.eMM);
      tel.PutEnum (K_VOCL.MMFormatRule);
      tel.PutEnum (K_CMD.EntModifyReq);
      // Login
      ADLogin l = null;
      if (id.Context.Login != null)
        l = id.Context.Login.AsExcellence.LoginId;
      tel.PutId (l);
      // Put current element and arguments
      tel.PutId (id);
      // The request ends after the subject id, so the server has nothing to read beyond the
      // element identity.
      SrvMemTelegram recv = (SrvMemTelegram)conn.SendAndReceive (tel);
      // read data and return output
      ARG_MMFormatRule result = null;
      K_ARGTAG tag;
      int id2;
      // Same register, unmarshal, resolve sequence as the dialog request; the result is null when
      // no header arrives.
      if (recv.GetARGHeader (out tag, out id2)) {
        result = new ARG_MMFormatRule ();
        recv.RegisterArg (id2, result);
        result.Unmarshal (recv, id.Context);
        result.ResolveReferences (recv);
      }
      return result;
    }
    /// <summary>
    /// The remaining internal members forward to the general info and view helpers that the
    /// specific requests above bypass by building their telegrams directly.
    /// </summary>
    internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
      return (ELElementImpl.GetInfoImpl (this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation));
    }
    /// <summary>
    /// Every option of a view request is exposed here, including pattern, limit, sort and
    /// stereotype filters, for callers that need more than the fixed defaults above.
    /// </summary>
    internal List<ELElement> GetView (ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) {
      return (ELElementImpl.GetViewImpl (this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype));
    }
    internal Int32 GetVIInfoByM2Attribute (ELM2Attribute refObj) {
      return (ELObjectImpl.GetVIInfoByM2AttributeImpl (this, refObj));
    }
    internal Int32 GetVIInfoByVAttr (K_VATTR kind) {
      return (ELObjectImpl.GetVIInfoByVAttrImpl (this, kind));
    }
    internal ELObject GetViewByM2Attribute (ELM2Attribute refObj) {
      return (ELObjectImpl.GetViewByM2AttributeImpl (this, refObj));
    }
    /// <summary>
    /// Tree and dialog folder creation data come from the client-able helper.
    /// </summary>
    internal ARG_DTreeOut GetDTree (ELElement item) {
      return (ADClientAbleImpl.GetDTreeImpl (this, item));
    }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return (ADClientAbleImpl.GetDialogFolderCreateImpl (this, ohFolder, role, kVOcl, kVAttr));
    }
    /// <summary>
    /// Wraps an existing server id; the base class holds the identity that the requests above send
    /// with PutId.
    /// </summary>
    internal MMFormatRuleImpl (SrvId id) : base (id) {
    }
  }
}
