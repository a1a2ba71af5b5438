#pragma warning disable 1591 //disable the missing xml comment warning temporarily
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
namespace RenmeNia.API.impl 
{
  /// <summary>
  /// Gets its identity from SrvId and implements the MMSyncedStereotype interface; it declares no
  /// fields, so two reads of the same property each go back to the server. Most static Impl methods
  /// take the interface rather than this class, so they work for any MMSyncedStereotype passed in.
  /// </summary>
  internal class MMSyncedStereotypeImpl: SrvId, MMSyncedStereotype
  {
    /// <summary>
    ///  Optional dialog consisting of value lists for the property to be
    ///  created on profile manage activities.
    /// </summary>
    /// <returns> ARG_ModifyTypedElementValidListDlgInitOut describing the dialog init</returns>
    public ARG_ModifyTypedElementValidListDlgInitOut GetModifySyncedPropertyDlgInit() {
      // Passes this instance to the static worker below, which does the whole request and decode.
      return GetModifySyncedPropertyDlgInitImpl(this);
    }

    /// <summary>
    /// Sends a Request under the MMSyncedStereotype vocabulary with no argument body. It returns a
    /// freshly unmarshalled dialog description, or null when the reply carries no argument header.
    /// </summary>
    internal static ARG_ModifyTypedElementValidListDlgInitOut GetModifySyncedPropertyDlgInitImpl(MMSyncedStereotype id) {
      SrvConnection srvCxn = id.Context.Connection;
      SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Vocl);
      sndTel.PutEnum(K_VOCL.MMSyncedStereotype);
      sndTel.PutEnum(K_CMD.ModifySyncedPropertyDlgInitReq);
      // The login id stays null when the context has no login, and that null is what gets written
      // into the telegram's login slot.
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      // Writes the login id before the element id, the same order used by every telegram built in
      // this file.
      sndTel.PutId(loginId);
      sndTel.PutId(id);
      // The reply is cast to SrvMemTelegram, so a connection that returned another telegram type
      // would raise InvalidCastException here.
      SrvMemTelegram rcvTel = (SrvMemTelegram)srvCxn.SendAndReceive(sndTel);
      ARG_ModifyTypedElementValidListDlgInitOut result = null;
      int argNo;
      K_ARGTAG argTag;
      // GetARGHeader reports whether an argument follows and yields its tag and number; the tag is
      // not read afterwards.
      bool hasArg = rcvTel.GetARGHeader(out argTag, out argNo);
      if (hasArg) {
        result = new ARG_ModifyTypedElementValidListDlgInitOut();
        // Registers the new result under its argument number before unmarshalling it and resolves
        // references only after unmarshalling ends; the same three-step order is used for every
        // reply argument read in this file.
        rcvTel.RegisterArg(argNo, result);
        result.Unmarshal(rcvTel, id.Context);
        result.ResolveReferences(rcvTel);
      }
      return result;
    }

    /// <summary>
    ///   Setted the final selection of the dialog.
    /// </summary>
    /// <param name="seqSel">
    ///  List of classifications to be created
    /// </param>
    /// <param name="seqElem">
    ///  List of elements to be created
    /// </param>
    /// <param name="seqMBool">
    ///  List of flag calculated 
    /// </param>
    /// <param name="ohProfile">
    ///  Optional current profile
    /// </param>
    /// <param name="useRedefined">
    ///  Flag to set if the redefined properties will be used
    /// </param>
    public void ModifySyncedPropertyList(IList<MM2Classification> seqSel, IList<MM2TypedElement> seqElem, IList<K_MULTIBOOL> seqMBool, MMProfile ohProfile, bool useRedefined) {
      // Forwards all five values unchanged to the static worker.
      ModifySyncedPropertyListImpl(this, seqSel, seqElem, seqMBool, ohProfile, useRedefined);
    }

    /// <summary>
    /// Unlike the reads, this sends a Command telegram, and it inserts the context's command
    /// sequence id and name between the command enum and the login id. The reply is not inspected
    /// and nothing is returned.
    /// </summary>
    internal static void ModifySyncedPropertyListImpl(MMSyncedStereotype id, IList<MM2Classification> seqSel, IList<MM2TypedElement> seqElem, IList<K_MULTIBOOL> seqMBool, MMProfile ohProfile, bool useRedefined) {
      SrvConnection srvCxn = id.Context.Connection;
      SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Vocl);
      sndTel.PutEnum(K_VOCL.MMSyncedStereotype);
      sndTel.PutEnum(K_CMD.ModifySyncedPropertyListCmd);
      sndTel.PutTString(id.Context.CommandSequenceId);
      sndTel.PutTString(id.Context.CommandSequenceName);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      sndTel.PutId(loginId);
      sndTel.PutId(id);
      // Packs the caller's values into one argument object; the three lists are added as given,
      // and their lengths are not compared here.
      ARG_ModifyTypedElementValueList arg = new ARG_ModifyTypedElementValueList();
      // A null list is skipped rather than raising, so the argument is sent with whatever that
      // list held when it was constructed.
      if (seqSel != null) {
        arg.SeqSel.AddRange(seqSel);
      }
      if (seqElem != null) {
        arg.SeqElem.AddRange(seqElem);
      }
      if (seqMBool != null) {
        arg.SeqMBool.AddRange(seqMBool);
      }
      // The profile is copied as given, so a null profile is passed through to the marshalled
      // argument.
      arg.OhProfile = ohProfile;
      arg.UseRedefined = useRedefined;
      // The header must be written before the body so the receiver sees the argument's tag ahead
      // of its data.
      sndTel.PutARGHeader(arg);
      arg.Marshal(sndTel);
      // The reply from SendAndReceive is discarded; the method returns once the round trip has
      // completed.
      srvCxn.SendAndReceive(sndTel);
    }

    /// <summary>
    ///   Owned synced properties.
    ///  
    ///   Derived from metamodel class: MM2Class from viewpoint: 1
    /// </summary>
    /// <param name="behaviourFlags">
    ///  Behaviour controlling flags as
    /// None
    /// </param>
    /// <returns>
    ///   List of MMSyncedProperty
    /// </returns>
    public List<MMSyncedProperty> GetOwnedSyncedProperty(params K_CONTROL_OPTION[] behaviourFlags) {
      // Forwards the flags array as received; an empty params array leaves every view default in
      // place.
      return GetOwnedSyncedPropertyImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Sends a ViewReq under the generic ELElement vocabulary asking for the OwnedSyncedProperty
    /// view, typed to MMSyncedProperty, non-exact and sorted unless a flag turns sorting off.
    /// </summary>
    internal static List<MMSyncedProperty> GetOwnedSyncedPropertyImpl(MMSyncedStereotype id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection srvCxn = id.Context.Connection;
      SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Vocl);
      sndTel.PutEnum(K_VOCL.ELElement);
      sndTel.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      sndTel.PutId(loginId);
      sndTel.PutId(id);
      ARG_View view = new ARG_View();
      view.VoclTrg = typeof(MMSyncedProperty);
      view.VWhat = K_VW2.OwnedSyncedProperty;
      view.IsExact = false;
      view.SortIt = true;
      // This Cmp value is the same one written by every view request in this file.
      view.Cmp = 10000007;
      // Checks each flag in turn: Unsorted clears SortIt, ExactReturnType and SimplePattern raise,
      // and any other option is ignored. For example, (Unsorted) sends an unsorted request, while
      // (Unsorted, SimplePattern) throws at the second flag before anything is sent.
      foreach (K_CONTROL_OPTION option in behaviourFlags) {
        if (option == K_CONTROL_OPTION.Unsorted) {
          view.SortIt = false;
        }
        if (option == K_CONTROL_OPTION.ExactReturnType) {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { option }));
        }
        if (option == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { option }));
        }
      }
      sndTel.PutARGHeader(view);
      view.Marshal(sndTel);
      SrvMemTelegram rcvTel = (SrvMemTelegram)srvCxn.SendAndReceive(sndTel);
      // Converts the returned id sequence into MMSyncedProperty objects bound to this element's
      // context; the list may be empty.
      return rcvTel.GetSequenceId<MMSyncedProperty>(id.Context);
    }

    /// <summary>
    ///   M2-Class create template.
    ///  
    ///   Derived from metamodel class: MM2Class from viewpoint: 1
    /// </summary>
    /// <returns>
    ///   MMCreateTemplate
    /// </returns>
    public MMCreateTemplate CreateTemplate {
      // Reading issues a view request; writing goes through the modify-by-attribute dialog below,
      // so the two accessors take different paths to the server.
      get {
        return CreateTemplateImpl(this);
      }
      set {
        SetCreateTemplateImpl(this, value);
      }
    }

    /// <summary>
    /// Builds the same view request as above but for the CreateTemplate view, leaving IsExact and
    /// SortIt at the ARG_View defaults.
    /// </summary>
    internal static MMCreateTemplate CreateTemplateImpl(MMSyncedStereotype id) {
      SrvConnection srvCxn = id.Context.Connection;
      SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Vocl);
      sndTel.PutEnum(K_VOCL.ELElement);
      sndTel.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      sndTel.PutId(loginId);
      sndTel.PutId(id);
      ARG_View view = new ARG_View();
      view.VoclTrg = typeof(MMCreateTemplate);
      view.VWhat = K_VW2.CreateTemplate;
      view.Cmp = 10000007;
      sndTel.PutARGHeader(view);
      view.Marshal(sndTel);
      SrvMemTelegram rcvTel = (SrvMemTelegram)srvCxn.SendAndReceive(sndTel);
      MMCreateTemplate result = null;
      List<MMCreateTemplate> seq = rcvTel.GetSequenceId<MMCreateTemplate>(id.Context);
      // The view is treated as single-valued: an empty reply yields null and any elements after
      // the first are ignored.
      if (seq.Count > 0) {
        result = seq[0];
      }
      return result;
    }

    /// <summary>
    /// Builds no telegram itself; it wraps this element and one modification for the CreateTemplate
    /// attribute into parallel one-item lists and hands them to the shared modify routine.
    /// </summary>
    internal static void SetCreateTemplateImpl(MMSyncedStereotype id, MMCreateTemplate val) {
      List<ELElement> seqElem = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqModify = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
      seqElem.Add(id);
      modify.Vattr = K_VATTR.MMSyncedStereotype_CreateTemplate;
      // IsMaintaining is set to false for this modification.
      modify.IsMaintaining = false;
      // A null value leaves SeqOhVal empty, so the request is sent with no value for the
      // attribute.
      if (val != null) {
        modify.SeqOhVal.Add(val);
      }
      seqModify.Add(modify);
      // The element list and modification list are passed together, with this element and its
      // modification both at index 0.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqModify);
    }

    /// <summary>
    ///   Owned valspec use known container.
    ///  
    ///   Derived from metamodel class: MM2Class from viewpoint: 1
    /// </summary>
    /// <returns>
    ///   ELValSpecInteger
    /// </returns>
    public ELValSpecInteger OwnedUseKnownContainer {
      get {
        // Read-only; there is no setter for this value on this class.
        return OwnedUseKnownContainerImpl(this);
      }
    }

    /// <summary>
    /// Same single-valued view pattern as CreateTemplateImpl, asking for the OwnedUseKnownContainer
    /// view typed to ELValSpecInteger; an empty reply yields null.
    /// </summary>
    internal static ELValSpecInteger OwnedUseKnownContainerImpl(MMSyncedStereotype id) {
      SrvConnection srvCxn = id.Context.Connection;
      SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Vocl);
      sndTel.PutEnum(K_VOCL.ELElement);
      sndTel.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      sndTel.PutId(loginId);
      sndTel.PutId(id);
      ARG_View view = new ARG_View();
      view.VoclTrg = typeof(ELValSpecInteger);
      view.VWhat = K_VW2.OwnedUseKnownContainer;
      view.Cmp = 10000007;
      sndTel.PutARGHeader(view);
      view.Marshal(sndTel);
      SrvMemTelegram rcvTel = (SrvMemTelegram)srvCxn.SendAndReceive(sndTel);
      ELValSpecInteger result = null;
      List<ELValSpecInteger> seq = rcvTel.GetSequenceId<ELValSpecInteger>(id.Context);
      if (seq.Count > 0) {
        result = seq[0];
      }
      return result;
    }

    /// <summary>
    ///   Stereotype.
    ///  
    ///   Derived from metamodel class: MMMetamodelElement from viewpoint: 1
    /// </summary>
    /// <returns>
    ///   MMStereotype
    /// </returns>
    public MMStereotype Stereotype {
      get {
        // Read-only; each access makes a new view request.
        return StereotypeImpl(this);
      }
    }

    /// <summary>
    /// Single-valued view for the Stereotype view typed to MMStereotype; returns the first id in
    /// the reply or null when the reply is empty.
    /// </summary>
    internal static MMStereotype StereotypeImpl(MMSyncedStereotype id) {
      SrvConnection srvCxn = id.Context.Connection;
      SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Vocl);
      sndTel.PutEnum(K_VOCL.ELElement);
      sndTel.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      sndTel.PutId(loginId);
      sndTel.PutId(id);
      ARG_View view = new ARG_View();
      view.VoclTrg = typeof(MMStereotype);
      view.VWhat = K_VW2.Stereotype;
      view.Cmp = 10000007;
      sndTel.PutARGHeader(view);
      view.Marshal(sndTel);
      SrvMemTelegram rcvTel = (SrvMemTelegram)srvCxn.SendAndReceive(sndTel);
      MMStereotype result = null;
      List<MMStereotype> seq = rcvTel.GetSequenceId<MMStereotype>(id.Context);
      if (seq.Count > 0) {
        result = seq[0];
      }
      return result;
    }

    /// <summary>
    ///   Owning sync set.
    ///  
    ///   Derived from metamodel class: MM2Classification from viewpoint: 1
    /// </summary>
    /// <returns>
    ///   MMSyncSet
    /// </returns>
    public MMSyncSet OwningSyncSet {
      get {
        // Read-only; each access makes a new view request.
        return OwningSyncSetImpl(this);
      }
    }

    /// <summary>
    /// Single-valued view for the OwningSyncSet view typed to MMSyncSet; returns the first id in
    /// the reply or null when the reply is empty.
    /// </summary>
    internal static MMSyncSet OwningSyncSetImpl(MMSyncedStereotype id) {
      SrvConnection srvCxn = id.Context.Connection;
      SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Vocl);
      sndTel.PutEnum(K_VOCL.ELElement);
      sndTel.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      sndTel.PutId(loginId);
      sndTel.PutId(id);
      ARG_View view = new ARG_View();
      view.VoclTrg = typeof(MMSyncSet);
      view.VWhat = K_VW2.OwningSyncSet;
      view.Cmp = 10000007;
      sndTel.PutARGHeader(view);
      view.Marshal(sndTel);
      SrvMemTelegram rcvTel = (SrvMemTelegram)srvCxn.SendAndReceive(sndTel);
      MMSyncSet result = null;
      List<MMSyncSet> seq = rcvTel.GetSequenceId<MMSyncSet>(id.Context);
      if (seq.Count > 0) {
        result = seq[0];
      }
      return result;
    }

    /// <summary>
    /// From here through SortContents the members only pass this element and their arguments to
    /// ELContainerAbleImpl; their results and errors come from there.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// The kind argument is nullable and forwarded as is.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Forwards the Type argument unchanged to the shared helper.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// Passes the caller's list straight through without copying it here.
    /// </summary>
    public void SortContents(IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// Passes the nullable kind and the flags through unchanged.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// The relationship lookups below also forward to ELContainerAbleImpl.
    /// </summary>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Forwards to MMMetamodelElementImpl, the only member here that uses that helper.
    /// </summary>
    public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MMProfile {
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Deletion is done entirely by ELDeleteAbleImpl; this object is not changed here afterwards.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// The members from here through NotificationElement forward to ELElementImpl, each passing
    /// this element.
    /// </summary>
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    public bool IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      // The setter forwards to UnresolvedImpl, whose name differs from the getter's
      // IsUnresolvedImpl.
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    public string DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    public string DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    public string DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    public string DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    public string DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    public string DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    public bool IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    public string QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// The mode flag is passed through unchanged.
    /// </summary>
    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// The attribute kind and flags are handed on as received.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    /// <summary>
    /// The element and flags are passed on unchanged.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only property returning the unit that LockUnit and UnlockUnit below act on.
    /// </summary>
    public ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns whatever ELElementImpl yields for the duplicate.
    /// </summary>
    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit are separate calls, so pairing them is left to the caller.
    /// </summary>
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Distinct from the CreateTemplate property above: this one forwards to ELElementImpl instead
    /// of sending its own view request.
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    public List<ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    public List<ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    /// <summary>
    /// The members from here through MetaClass forward to ELObjectImpl.
    /// </summary>
    public string MetaName {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// The two VL lookups below return int values from ELObjectImpl.
    /// </summary>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// The role argument is passed on unchanged.
    /// </summary>
    public bool HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <summary>
    /// The members from here through EndAnalysisDia forward to ADClientAbleImpl.
    /// </summary>
    public int ClientKind {
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext {
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// All four arguments, including the reverse flag, go straight to the helper.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// Pattern, case flag and class filter go through unchanged.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// The status-line mode list is forwarded without copying.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// The expression string is forwarded as received.
    /// </summary>
    public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public List<ADAnnotation> Annotation {
      get {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    public List<MESection> Section {
      get {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    public List<PRAnalysisDia> StartAnalysisDia {
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    public List<PRAnalysisDia> EndAnalysisDia {
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// The members from here through Owner forward to ELContAsgnAbleImpl; both accessors of each
    /// settable property do so.
    /// </summary>
    public int ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the helper's answer for the given container.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    /// <summary>
    /// The Type argument is forwarded unchanged.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    public ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      // Assigning Owner is forwarded to SetOwnerImpl.
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    /// <summary>
    /// The members from here through TabElementModify forward to ADM2AttrModifyAbleImpl;
    /// SetCreateTemplateImpl above uses the same helper class.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// Cell, string value and value list are passed on together.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// All ten arguments are forwarded in the order declared.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <summary>
    /// All ten arguments are forwarded in the order declared.
    /// </summary>
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// Takes the same ten arguments as GetTabRelshipList and forwards them to a different helper
    /// method.
    /// </summary>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// The attribute-value list is forwarded as received.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the list produced by the helper.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// The members from here through GetNotToTranslateAttribute forward to ELUUIDAbleImpl; the UUID
    /// setter goes to SetUUIDImpl.
    /// </summary>
    public string UUID {
      get {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    /// <summary>
    /// Read-only; there is no setter for this value.
    /// </summary>
    public string InnoRef {
      get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    /// <summary>
    /// The flags are passed on as received.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Internal accessor that fetches this element's full argument record from the server.
    /// </summary>
    internal ARG_MMSyncedStereotype GetMMSyncedStereotype() {
      return GetMMSyncedStereotypeImpl(this);
    }

    /// <summary>
    /// Sends an EntModifyReq under the MMSyncedStereotype vocabulary with no body; decoding follows
    /// the same header, register, unmarshal, resolve order as the dialog init above, and gives null
    /// when no argument comes back.
    /// </summary>
    internal static ARG_MMSyncedStereotype GetMMSyncedStereotypeImpl(MMSyncedStereotype id) {
      SrvConnection srvCxn = id.Context.Connection;
      SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Vocl);
      sndTel.PutEnum(K_VOCL.MMSyncedStereotype);
      sndTel.PutEnum(K_CMD.EntModifyReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      sndTel.PutId(loginId);
      sndTel.PutId(id);
      SrvMemTelegram rcvTel = (SrvMemTelegram)srvCxn.SendAndReceive(sndTel);
      ARG_MMSyncedStereotype result = null;
      int argNo;
      K_ARGTAG argTag;
      bool hasArg = rcvTel.GetARGHeader(out argTag, out argNo);
      if (hasArg) {
        result = new ARG_MMSyncedStereotype();
        rcvTel.RegisterArg(argNo, result);
        result.Unmarshal(rcvTel, id.Context);
        result.ResolveReferences(rcvTel);
      }
      return result;
    }

    /// <summary>
    /// The internal members below forward their full argument lists to the shared helpers
    /// unchanged.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// All thirteen arguments are passed to GetViewImpl in the order declared.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// The next two forward to ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// The next two forward to ADClientAbleImpl.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Adds no state of its own; it only passes the given id to the SrvId base, and being internal
    /// it can only be called from inside this assembly.
    /// </summary>
    internal MMSyncedStereotypeImpl(SrvId id) : base(id) {
    }
  }
}
#pragma warning restore 1591 //restore the missing xml comment warning
