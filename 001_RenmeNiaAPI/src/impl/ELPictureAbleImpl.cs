using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;


namespace RenmeNia.API.impl {

  /* ============================================================ */
  /* === INTERNAL === ELPictureAble implementing class === */
  /* ============================================================ */

  internal class ELPictureAbleImpl : SrvId, ELPictureAble {

    /* Relationship: R1000014 ~ ELPictureAble.GetPictureRawData(),*/


    public ARG_PictureRawData GetPictureRawData() {
      // The instance method only forwards to the static helper, so any other ELPictureAble
      // implementation can reuse the same request code by passing itself.
      return GetPictureRawDataImpl(this);
    }

    /* IMPL: getPictureRawData ~ ELPictureAble */

    internal static ARG_PictureRawData GetPictureRawDataImpl(ELPictureAble id) {
      // Builds a request telegram that asks the repository server for the raw picture data of this
      // element. The fields are written in a fixed order: vocabulary, command, login, object id.
      // The server reads them positionally, so reordering the Put calls breaks the request.
      var connection = id.Context.Connection;
      var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqType,
        SrvDataTelegram.DataTelTab.AConstTab);
      /* - TPDU - */
      telegram.PutEnum(K_VOCL.ELPictureAble);
      // The vocabulary is ELPictureAble here, not ELElement, because the picture-data commands are
      // defined on the picture-able vocabulary.
      telegram.PutEnum(K_CMD.PictureRawDataReq);
      /* --- Practice Header --- */
      ADLogin loginid = null;
      // Without a login the id slot is still written, as null. This keeps the header layout the
      // same whether or not a user is logged in.
      if (id.Context.Login != null) {
        loginid = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(loginid);

      /* --- Object Header --- */
      telegram.PutId(id);
      /* --- Section End --- */

      var resultB = (SrvMemTelegram)connection.SendAndReceive(telegram);

      // The result stays null when the reply carries no argument header. Callers must therefore
      // handle a null return instead of an empty ARG_PictureRawData.
      ARG_PictureRawData resultARG = null;
      K_ARGTAG argtag;
      int tmpargid;
      // The argument header yields a tag and an argument id. Only the id is used, to register the
      // new object with the reply telegram.
      if (resultB.GetARGHeader(out argtag, out tmpargid)) {
        resultARG = new ARG_PictureRawData();
        // Registration must come before Unmarshal and ResolveReferences. References inside the
        // reply can then point back to this argument by its id.
        resultB.RegisterArg(tmpargid, resultARG);
        resultARG.Unmarshal(resultB, id.Context);
        // References are resolved only after the whole argument has been unmarshalled, because
        // they may refer to parts read later in the telegram.
        resultARG.ResolveReferences(resultB);
      }

      // Returns null when the server sent no argument, otherwise the filled ARG_PictureRawData.
      return resultARG;
    }


    /* Relationship: R1000015 ~ ELPictureAble.PictureSetRawData(),*/


    public void PictureSetRawData(byte[] seqData) {
      // Forwards to the static helper so the write path is shared with other ELPictureAble
      // implementations.
      PictureSetRawDataImpl(this, seqData);
    }

    /* IMPL: pictureSetRawData ~ ELPictureAble */

    internal static void PictureSetRawDataImpl(ELPictureAble id, byte[] seqData) {
      // Uses CmdType rather than ReqType because this telegram changes data on the server instead
      // of only reading it.
      var connection = id.Context.Connection;
      var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CmdType,
        SrvDataTelegram.DataTelTab.AConstTab);
      /* - TPDU - */
      telegram.PutEnum(K_VOCL.ELPictureAble);
      // Command telegrams carry the command sequence id and name before the login. Request
      // telegrams have no such fields, so the two header layouts must not be mixed.
      telegram.PutEnum(K_CMD.PictureSetRawDataCmd);
      /* --- Practice Header --- */
      telegram.PutTString(id.Context.CommandSequenceId);
      telegram.PutTString(id.Context.CommandSequenceName);
      // As in the read path, a missing login still writes a null id, so the header keeps its fixed
      // size.
      ADLogin loginid = null;
      if (id.Context.Login != null) {
        loginid = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(loginid);

      /* --- Object Header --- */
      telegram.PutId(id);
      /* --- Arguments --- */
      var argument = new ARG_PictureRawData();
      // The byte array is handed to the argument as given. No check for null or zero length is
      // made here.
      argument.SeqData = seqData;
      // The argument header must precede the marshalled argument body, since the server reads the
      // header to know which argument follows.
      telegram.PutARGHeader(argument);
      // The reply is not inspected. Any outcome reported by the server is left to SendAndReceive.
      argument.Marshal(telegram);
      /* --- Section End --- */

      connection.SendAndReceive(telegram);
    }


    /* Relationship: R9999999 ~ ELPictureAble.OwnedPicture(),*/

    public ELPicture OwnedPicture {
      // Each read of this property sends a fresh view request to the server. Nothing is cached, so
      // repeated access costs one round trip per read.
      get { return OwnedPictureImpl(this); }
    }

    /* IMPL: ownedPicture ~ ELPictureAble */

    internal static ELPicture OwnedPictureImpl(ELPictureAble id) {
      // Asks for the owned picture through the generic ELElement view command instead of a
      // picture-specific command.
      var connection = id.Context.Connection;
      var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqType,
        SrvDataTelegram.DataTelTab.AConstTab);
      /* - TPDU - */
      telegram.PutEnum(K_VOCL.ELElement);
      // The view kind is given in the ARG_View argument below, not by the command itself.
      telegram.PutEnum(K_CMD.ViewReq);
      /* --- Practice Header --- */
      ADLogin loginid = null;
      if (id.Context.Login != null) {
        loginid = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(loginid);

      /* --- Object Header --- */
      telegram.PutId(id);
      /* --- Arguments --- */
      var argument = new ARG_View();
      // The target type tells the server which element class the view result must consist of.
      argument.VoclTrg = typeof(ELPicture);
      argument.VWhat = K_VW2.OwnedPicture;
      // The value is passed to the server unchanged. OwnedPictures sends the same value.
      argument.Cmp = 10000007;
      telegram.PutARGHeader(argument);
      argument.Marshal(telegram);
      /* --- Section End --- */

      var resultB = (SrvMemTelegram)connection.SendAndReceive(telegram);

      // Stays null when the view returns no ids.
      ELPicture returnId = null;

      // The view always answers with a sequence. Only its first entry is used, even if the server
      // returns several.
      List<ELPicture> ids = resultB.GetSequenceId<ELPicture>(id.Context);
      // With an empty sequence the property yields null rather than throwing.
      if (ids.Count > 0) {
        returnId = ids[0];
      }

      // Returns the first owned picture or null.
      return returnId;
    }


    /* Relationship: R1000016 ~ ELPictureAble.OwnedPictures(),*/

    public List<ELPicture> OwnedPictures {
      // Like OwnedPicture, this sends a new view request on every read.
      get { return OwnedPicturesImpl(this); }
    }

    /* IMPL: ownedPictures ~ ELPictureAble */

    internal static List<ELPicture> OwnedPicturesImpl(ELPictureAble id) {
      // Same view request as OwnedPictureImpl but with the plural view kind and explicit match and
      // sort flags.
      var connection = id.Context.Connection;
      var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqType,
        SrvDataTelegram.DataTelTab.AConstTab);
      /* - TPDU - */
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      /* --- Practice Header --- */
      ADLogin loginid = null;
      if (id.Context.Login != null) {
        loginid = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(loginid);

      /* --- Object Header --- */
      telegram.PutId(id);
      /* --- Arguments --- */
      var argument = new ARG_View();
      argument.VoclTrg = typeof(ELPicture);
      argument.VWhat = K_VW2.OwnedPictures;
      // Non-exact matching and no server-side sorting are requested. The list order is therefore
      // whatever the server delivers.
      argument.IsExact = false;
      argument.SortIt = false;
      argument.Cmp = 10000007;
      telegram.PutARGHeader(argument);
      argument.Marshal(telegram);
      /* --- Section End --- */

      var resultB = (SrvMemTelegram)connection.SendAndReceive(telegram);

      // The list comes straight from the reply. An owner without pictures gets an empty list, as
      // OwnedPictureImpl relies on the same call returning a countable list.
      return resultB.GetSequenceId<ELPicture>(id.Context);
    }

    /* Required from implemented interface: ELContainerAble */

    /* CNF: 64 Relationship: R1010071 * GETS Owned Element Transitive Down generic (),*/


    public List<T> GetOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // The container operations below all forward to ELContainerAbleImpl with this object, so
      // behaviour stays identical to other container elements.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /* CNF: 31 Relationship: R1010013 * GETS Owned Element Transitive Down and unresolved generic
      (),*/


    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /* CNF: 32 Relationship: R1010088 * GETS Redirected model container (),*/


    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /* CNF: 28 Relationship: R1010089 * GETS self and owned element generic (),*/


    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /* CNF: 44 Relationship: R1010058 * GETS self and owned elementtransitive down generic (),*/


    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /* CNF: 1 Relationship: R1010029 * GETS Owned relationship restricted with server call generic
      (),*/


    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /* CNF: 2 Relationship: R1010039 * GETS Owned or referenced element transitive down (),*/


    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /* CNF: 12 Relationship: R1010062 * GETS sorted contents (),*/


    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /* CNF: 38 Relation member(): R1010022 * put these elements in a certain order (*),*/


    public void SortContents(IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /* Generic className:M1000068 Relationship: R1010021 get the owned element
      (),*/


    public List<T> GetOwnedElement<T>(K_CONTASGN? kind,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /* Generic className:M1000032 Relationship: R1000012 get the relationship bin dir source
      (),*/


    public List<T> GetRelshipBinDirSource<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /* Generic className:M3000006 Relationship: R1010031 get the 'client dependency' component
      (),*/


    public List<T> GetClientDependency<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /* Required from implemented interface: ELDeleteAble */

    /* CNF: 1 Relationship: R1010046 * DELETE element (),*/


    public void Delete() {
      // Deletion is delegated to ELDeleteAbleImpl. This object is not changed locally by this
      // call.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /* Required from implemented interface: ELElement */

    /* CNF: 48 Relationship: R1009992 * GETS client id (),*/

    public int ClientId {
      // The ELElement members below forward to ELElementImpl, passing this object as the element.
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    /* CNF: 39 Relationship: R1009993 * GETS / SETS unresolved (*),*/

    public bool IsUnresolved {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      // The setter passes the new value on through ELElementImpl.UnresolvedImpl.
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /* CNF: 3 Relationship: R1000103 * GETS display bitmap (*),*/

    public string DisplayBitmap {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    /* CNF: 4 Relationship: R1000104 * GETS display color (*),*/

    public string DisplayColor {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }

    /* CNF: 5 Relationship: R1000105 * GETS display font (*),*/

    public string DisplayFont {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }

    /* CNF: 6 Relationship: R1000106 * GETS display N S name (*),*/

    public string DisplayNSName {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    /* CNF: 9 Relationship: R1000109 * GETS display name (*),*/

    public string DisplayName {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }

    /* CNF: 10 Relationship: R1000110 * GETS display line (*),*/

    public string DisplayLine {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    /* CNF: 11 Relationship: R1000111 * GETS contained in repository (*),*/

    public bool IsContainedInProfile {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    /* CNF: 24 Relationship: R1009989 * GETS fully qualified name (*),*/

    public string QualifiedNamespaceName {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    /* CNF: 20 Relationship: R1001151 * GETS element mapping information (),*/


    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /* CNF: 29 Relationship: R1001087 * GETS display name short (*), VALUE*/

    public string DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /* CNF: 49 Relationship: R1010052 * GETS assign able to vattr (),*/


    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /* CNF: 52 Relationship: R1010049 * GETS meta classification instance (*),*/

    public MM2Classification MetaClassification {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    /* CNF: 49 Relationship: R1010053 * GETS out view by m2 attribute (),*/


    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /* CNF: 52 Relationship: R1010050 * GETS out view by m2 attribut efollow r type (),*/


    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /* CNF: 52 Relationship: R1010051 * GETS relatio nship bin dir (),*/


    public List<T> GetRelshipBinDir<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /* CNF: 53 Relationship: R1010050 * GETS unit to lock (),*/

    public ADLockAble UnitToLock {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    /* CNF: 54 Relationship: R1010065 * GETS element cache (),*/


    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /* R1010109 "What is duplicatable?" */

    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /* CNF: 55 Relationship: R1010035 * LOCK unit (),*/


    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }

    /* CNF: 56 Relationship: R1010036 * UNLOCK unit (),*/


    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /* CNF: 59 Relationship: R1010032 * GETS Relationship bin dir target (),*/


    public List<T> GetRelshipBinDirTarget<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /* CNF: 59 Relationship: R1010034 * GETS create template of instance (),*/

    public MMCreateTemplate CreateTemplateOfInstance {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    /* CNF: 59 Relationship: R1010037 * GETS val spec element (),*/

    public List<ELValSpecELElement> ValSpecElement {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    /* CNF: 61 Relationship: R1016017 * GETS notification element (),*/

    public List<ADNElement> NotificationElement {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }

    /* Required from implemented interface: ELObject */

    /* CNF: 28 Relationship: R1001105 * GETS meta name (*),*/

    public string MetaName {
      // The ELObject members below forward to ELObjectImpl. GetInfo and GetView still go through
      // ELElementImpl.
      get { return ELObjectImpl.MetaNameImpl(this); }
    }

    /* CNF: 64 Relationship: R1010013 * GETS s info by m2 attribute (),*/


    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /* CNF: 20 Relationship: R1001128 * GETS s info by v attr (),*/


    public string GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /* CNF: 25 Relationship: R1009981 * GETS v l info by m2 attribute (),*/


    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /* CNF: 4 Relationship: R1010015 * GETS v l info by v attr (),*/


    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /* CNF: 9 Relationship: R1010027 * GETS has read (),*/


    public bool HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /* CNF: 64 Relationship: R1010017 * GETS in view by m2 attribute (),*/


    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /* CNF: 68 Relationship: R1010017 * GETS meta class (),*/

    public ELM2Class MetaClass {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }

    /* CNF: 64 Relationship: R1010027 * GETS info (),*/


    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern,
      int kind, int mode, int selLimit, int useTranslation) {
      // Internal helper whose arguments are passed on unchanged.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern,
        kind, mode, selLimit, useTranslation);
    }

    /* CNF: 64 Relationship: R1001147 * GETS view (),*/


    internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg,
      K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact,
      bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      // All view parameters are passed through as given, including the exact and sort flags and
      // the stereotype filter.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern,
        kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /* CNF: 40 Relationship: R1010027 * GETS v i info by m2 attribute (),*/


    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /* CNF: 49 Relationship: R1010057 * GETS v i info by v attr (),*/


    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /* CNF: 64 Relationship: R1010017 * GETS view by m2 attribute (),*/


    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Built from an existing SrvId, so the new object refers to the same server-side element as
    /// the given id.
    /// </summary>
    internal ELPictureAbleImpl(SrvId id)
      : base(id) {
    }
  }
}
