/*
 * Represents one add-structural-feature-value element on the client. Nearly every interface member
 * forwards to a static helper of a shared *Impl class and passes itself as the element. The
 * members written out here build SrvMemTelegram requests in a fixed order: target class enum,
 * command enum, optional command-sequence fields, the login id or null, and the element id.
 * Queries then add an ARG header and a marshalled argument, send the telegram over the context's
 * connection and decode the reply. IsReplaceAll is read either from a full entity fetch or from a
 * single info query, depending on the context, and is written through the generic
 * modify-by-attribute path. The class caches nothing itself, so each read calls its helper or
 * sends a telegram again.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;

using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// The class holds no fields of its own. Its identity comes from the SrvId base, and every member
  /// reaches connection, login and command sequence through id.Context. The static *Impl methods
  /// take the interface type rather than this class, so they accept any object that implements
  /// ANAddStructuralFeatureValue, not only instances of this class.
  /// </summary>
  internal class ANAddStructuralFeatureValueImpl : SrvId, ANAddStructuralFeatureValue
  {
    /* ANAddStructuralFeatureValue Interface */

    public bool IsReplaceAll
    {
      // Each read goes to IsReplaceAllImpl and nothing is stored locally, so two reads can give
      // different answers if the server value changed in between.
      get { return IsReplaceAllImpl(this); }
      // Setting does not update any local copy. It hands a modification to the shared modify
      // routine, and the new value is seen only by the next read, which asks the server again.
      set { ReplaceAllImpl(this, value); }
    }

    /// <summary>
    /// Returns the element's replace-all flag by one of two routes. In a Model context with a
    /// login, it reuses the full entity fetch and reads one field from it. Otherwise it sends a
    /// generic info request for that single attribute. On the info route, a reply without an ARG
    /// header or without any boolean raises SystemException.
    /// </summary>
    internal static bool IsReplaceAllImpl(ANAddStructuralFeatureValue id)
    {
      // The connection is taken before the branch, although only the info-request route below
      // sends anything over it.
      SrvConnection con = id.Context.Connection;

      // Both conditions must hold. A Model context without a login, or a non-Model context with
      // one, takes the info-request route. In this branch the whole
      // ARG_ANAddStructuralFeatureValue is fetched to read one flag. If that fetch returns null
      // because its reply had no ARG header, reading IsReplaceAll from it throws
      // NullReferenceException rather than the SystemException used further down.
      if ((id.Context is Model) && (id.Context.Login != null))
      {
        return GetANAddStructuralFeatureValueImpl(id).IsReplaceAll;
      }

      // A Request telegram on the File table, in contrast to the DataCmd telegram that
      // MaintainImpl builds.
      SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.Request, SrvMemTelegram.DataTelTab.File);
      // The query is addressed to the general ELElement class with an InfoReq command. Which
      // attribute is wanted is carried by the CWhat field of the argument added below, not by this
      // class enum.
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.InfoReq);

      // The login id is taken from the context's login when there is one. Without a login, PutId
      // is still called with null, so the login slot keeps the same position after the two enums
      // as in the other telegrams built in this class.
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);

      // The element id follows the login; it is the only thing in the telegram that says which
      // object is meant.
      req.PutId(id);

      ARG_InfoIn arg = new ARG_InfoIn();
      // CWhat names the attribute to report, here the replace-all flag; the reply's boolean
      // sequence carries its value.
      arg.CWhat = K_CW2.IsReplaceAll;
      // The ARG header goes before the argument body, and the reply is read in the same order:
      // header first, then the body.
      req.PutARGHeader(arg);
      arg.Marshal(req);

      // The reply is the return value of SendAndReceive. The cast assumes a SrvMemTelegram comes
      // back; any other telegram type would raise InvalidCastException here.
      SrvMemTelegram rsp = (SrvMemTelegram)(con.SendAndReceive(req));

      int refno;
      K_ARGTAG tag;

      // A reply without an ARG header raises a bare SystemException with no message. tag and refno
      // are only read to consume the header and are not examined further in this method.
      if (!rsp.GetARGHeader(out tag, out refno)) throw new SystemException();

      ARG_Info rarg = new ARG_Info();
      // The body is decoded into a generic ARG_Info, with the context passed alongside the
      // telegram as in the other Unmarshal call in this class.
      rarg.Unmarshal(rsp, id.Context);

      // An empty boolean sequence raises SystemException. With several values only the first
      // counts: a reply holding [true, false] yields true.
      if (rarg.SeqBoolean.Count == 0) throw new SystemException();
      return rarg.SeqBoolean[0];
    }

    /// <summary>
    /// Writes the replace-all flag by wrapping it in a one-attribute modification and handing it to
    /// the shared modify-by-attribute routine. No telegram is built here and nothing is returned,
    /// so whatever that routine does on failure applies to this setter as well.
    /// </summary>
    internal static void ReplaceAllImpl(ANAddStructuralFeatureValue id, bool val)
    {
      // Two lists are built even for a single change, one of target elements and one of attribute
      // modifications. Each holds exactly one entry here.
      List<ELElement> seqElem = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seq = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

      // The interface reference is cast to ELElement. An implementation that is not also an
      // ELElement would throw InvalidCastException at this point.
      seqElem.Add((ELElement)id);
      // Vattr names the attribute to change. The new value travels in the boolean value list of
      // the argument rather than in a typed field of its own.
      arg.Vattr = K_VATTR.ANAddStructuralFeatureValue_IsReplaceAll;
      arg.IsMaintaining = false;
      arg.SeqBoolVal.Add(val);
      seq.Add(arg);

      // Only the context and the two one-entry lists reach the helper; it learns the element and
      // the attribute solely from them.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seq);
    }

    public void Maintain()
    {
      // Forwards to the static form so that the same maintain logic is reachable for any
      // ANAddStructuralFeatureValue.
      MaintainImpl(this);
    }

    /// <summary>
    /// Sends a maintain command for this element and ignores the reply. Unlike the queries, it
    /// writes the context's command-sequence id and name before the login. The field order here is
    /// therefore class, command, sequence id, sequence name, login, element.
    /// </summary>
    internal static void MaintainImpl(ANAddStructuralFeatureValue id)
    {
      SrvConnection con = id.Context.Connection;

      // Unlike the queries, this is built as a command telegram, not a Request. It is addressed to
      // the specific ANAddStructuralFeatureValue class.
      SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.DataCmd, SrvMemTelegram.DataTelTab.File);
      req.PutEnum(K_VOCL.ANAddStructuralFeatureValue);
      req.PutEnum(K_CMD.MaintainCmd);
      // Sequence id and name are read from the context on each call and written unconditionally,
      // whatever the context holds at that moment.
      req.PutTString(id.Context.CommandSequenceId);
      req.PutTString(id.Context.CommandSequenceName);

      ADLogin ohMyLogin = null;
      if (id.Context.Login != null)
      {
        // The same login lookup as in the queries: the login id when a login exists, otherwise
        // null is passed to PutId.
        ohMyLogin = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohMyLogin);
      req.PutId(id);

      // The returned telegram is discarded. No ARG header is checked and nothing is decoded, so
      // this method reports no server-side outcome to its caller.
      con.SendAndReceive(req);
    }

    /// <summary>
    /// Read-only; each access sends a new view request through InsertAtImpl.
    /// </summary>
    public ANInputPin InsertAt { get { return InsertAtImpl(this); } }

    /// <summary>
    /// Fetches the input pin that is linked to this element under the InsertAt view. It returns
    /// null when the server lists no pin, and only the first pin when it lists several.
    /// </summary>
    internal static ANInputPin InsertAtImpl(ANAddStructuralFeatureValue id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.Request, SrvMemTelegram.DataTelTab.File);
      // Like the info query, this request is addressed to ELElement, here with ViewReq. The view
      // kind and the target class are carried in the ARG_View below.
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.ViewReq);

      ADLogin ohMyLogin = null;
      if (id.Context.Login != null)
      {
        ohMyLogin = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohMyLogin);

      req.PutId(id);

      ARG_View arg = new ARG_View();
      // VoclTrg limits the view to ANInputPin results, VWhat picks the InsertAt relation, and Cmp
      // is sent as a fixed constant.
      arg.VoclTrg = typeof(ANInputPin);
      arg.VWhat = K_VW2.InsertAt;
      arg.Cmp = 10000007;


      // Header then body, in the same order as in IsReplaceAllImpl.
      req.PutARGHeader(arg);
      arg.Marshal(req);

      SrvMemTelegram rsp = (SrvMemTelegram)(con.SendAndReceive(req));

      ANInputPin result = null;
      // Unlike the info query, no ARG header is read here. The reply is decoded directly as a
      // sequence of ids typed as ANInputPin, using the element's context.
      List<ANInputPin> lst = rsp.GetSequenceId<ANInputPin>(id.Context);
      // A reply with two pins returns the first one; an empty reply leaves result null.
      if (lst.Count > 0)
      {
        result = lst[0];
      }

      return result;
    }



    /* ANWriteStructuralFeature Interface */


    public ANInputPin Value
    {
      // Value is served by the write-structural-feature helper; no telegram for it is built in
      // this class.
      get { return ANWriteStructuralFeatureImpl.ValueImpl(this); }
    }



    /* ANStructuralFeature Interface */


    public ANInputPin Object
    {
      // The object pin is looked up through the structural-feature helper, with this element as
      // the argument.
      get { return ANStructuralFeatureImpl.ObjectImpl(this); }
    }

    /// <summary>
    /// Both directions of StructuralFeature go through ANStructuralFeatureImpl. The setter keeps no
    /// local copy, so a read after a write calls the helper again.
    /// </summary>
    public ELStructFeature StructuralFeature
    {
      get { return ANStructuralFeatureImpl.StructuralFeatureImpl(this); }
      set { ANStructuralFeatureImpl.SetStructuralFeatureImpl(this, value); }
    }




    /* ANAction Interface */


    public bool IsMaintainAble
    {
      // IsMaintainAble is answered by the action helper, while Maintain itself is implemented
      // earlier in this class with its own command telegram.
      get { return ANActionImpl.IsMaintainAbleImpl(this); }
    }

    /// <summary>
    /// Each generic getter passes behaviourFlags through unchanged. When a caller gives no flags,
    /// C# supplies an empty array rather than null. T only narrows the element type of the returned
    /// list, within the bound given in the where clause.
    /// </summary>
    public List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin { return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags); }

    public List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin { return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// The list comes back from the action helper as it is; this property adds no copying or
    /// filtering.
    /// </summary>
    public List<IAActionExecSpec> Execution
    {
      get { return ANActionImpl.ExecutionImpl(this); }
    }

    /// <summary>
    /// Inputs can be narrowed to a subtype of ANInputPin through T, while GetOutput is not generic
    /// and always yields ANOutputPin lists.
    /// </summary>
    public List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin { return ANActionImpl.GetInputImpl<T>(this, behaviourFlags); }

    public List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags) { return ANActionImpl.GetOutputImpl(this, behaviourFlags); }

    /// <summary>
    /// Local precondition and postcondition are separate helper calls, each returning one
    /// MESimpleConstraint.
    /// </summary>
    public MESimpleConstraint LocalPrecondition
    {
      get { return ANActionImpl.LocalPreconditionImpl(this); }
    }

    public MESimpleConstraint LocalPostcondition
    {
      get { return ANActionImpl.LocalPostconditionImpl(this); }
    }

    public IAInteraction Interaction
    {
      get { return ANActionImpl.InteractionImpl(this); }
    }

    /// <summary>
    /// OwnerPin comes from the action helper and has no setter here.
    /// </summary>
    public ANActionInputPin OwnerPin
    {
      get { return ANActionImpl.OwnerPinImpl(this); }
    }



    /* ELNamespaceAble Interface */


    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }

    /// <summary>
    /// The nullable kind argument is forwarded as given, null included, together with the flags.
    /// </summary>
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }

    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// The pattern variants forward the pattern string untouched; this class does no matching of
    /// its own, including for the ignore-case variant below.
    /// </summary>
    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }

    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }

    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }

    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }

    /// <summary>
    /// Path lookup takes a list of member specifications and returns untyped ELNamespaceAsgnAble
    /// results, unlike the generic variants around it.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }

    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }

    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }

    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }

    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }




    /* ACExecutableNode Interface */


    public ACObjectNode ExceptionInput
    {
      // Exception-handling members of an executable node. ExceptionInput and ProtectedNode are
      // single read-only values, while the handler members return lists.
      get { return ACExecutableNodeImpl.ExceptionInputImpl(this); }
    }

    public List<T> GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACExecutableNode { return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags); }


    public ACExecutableNode ProtectedNode
    {
      get { return ACExecutableNodeImpl.ProtectedNodeImpl(this); }
    }

    /// <summary>
    /// GetAssignPartition returns a tree-node argument object rather than an element.
    /// </summary>
    public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition() { return ACExecutableNodeImpl.GetAssignPartitionImpl(this); }

    public List<ACExceptionHandler> ExceptionHandler
    {
      get { return ACExecutableNodeImpl.ExceptionHandlerImpl(this); }
    }

    public List<ACExceptionHandler> GetHandler(params K_CONTROL_OPTION[] behaviourFlags) { return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags); }



    /* ELContainerAble Interface */


    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Container queries follow the same shape as the namespace ones: generic T, pass-through
    /// flags, and a nullable kind where present.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Takes a classification as reference and returns the container that ELContainerAbleImpl
    /// computes for it.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// GetSortedContents takes a System.Type instead of a generic argument and returns
    /// name-and-icon records, while SortContents takes an explicit element list.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

    public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }




    /* ELNamedElement Interface */


    public string Name
    {
      // Name can be set here directly. ModifyNameDlg and Rename below take an extra checkCnstr
      // flag, which this setter does not supply.
      get { return ELNamedElementImpl.NameImpl(this); }
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }

    /// <summary>
    /// NameKind is read and written through the same named-element helper as Name.
    /// </summary>
    public K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    public string QualifiedDisplayName
    {
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }

    /// <summary>
    /// GetQualifiedName takes a namespace as reference, while QualifiedDisplayName and
    /// QualifiedTLName take none.
    /// </summary>
    public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }


    public string QualifiedTLName
    {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }

    /// <summary>
    /// GetModifyNameDlgCheck returns an ARG_Ask for a candidate name and is separate from
    /// ModifyNameDlg, which takes the name to apply.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }

    public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }

    public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }




    /* ELDeleteAble Interface */


    public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }




    /* ELElement Interface */


    public int ClientId
    {
      // ClientId is read-only. The element id that every helper receives, and that the telegrams
      // in this class write with PutId, is this object itself.
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// IsUnresolved is writable; its setter goes to UnresolvedImpl, which is named differently from
    /// its getter.
    /// </summary>
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }

      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /// <summary>
    /// The display properties are all read-only strings served by ELElementImpl.
    /// </summary>
    public string DisplayBitmap
    {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    public string DisplayColor
    {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }

    public string DisplayFont
    {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }

    public string DisplayNSName
    {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    public string DisplayName
    {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }

    public string DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    public bool IsContainedInProfile
    {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    public string QualifiedNamespaceName
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    /// <summary>
    /// The mode flag is passed through to the helper unchanged.
    /// </summary>
    public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }


    public string DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <summary>
    /// Takes a K_VATTR attribute kind, the same enum the replace-all modification uses.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

    public MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }


    /// <summary>
    /// UnitToLock, LockUnit and UnlockUnit all go to ELElementImpl; this class keeps no lock state
    /// of its own.
    /// </summary>
    public ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }



    /// <summary>
    /// DuplicateElement returns the new element typed as ELElement, not as this class.
    /// </summary>
    public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }

    public void LockUnit() { ELElementImpl.LockUnitImpl(this); }

    public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

    public MMCreateTemplate CreateTemplateOfInstance
    {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

    public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }



    /* ELObject Interface */


    public string MetaName
    {
      // ELObject members give string and int info either by meta attribute or by attribute kind,
      // each as a separate helper call.
      get { return ELObjectImpl.MetaNameImpl(this); }
    }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }


    public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }


    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }


    public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

    /// <summary>
    /// HasRead takes a user role and answers through ELObjectImpl.
    /// </summary>
    public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

    public ELM2Class MetaClass
    {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }




    /* ACActivityNode Interface */


    public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj) { return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj); }

    /// <summary>
    /// Group membership is split into explicit and implicit lists, each with its own generic getter
    /// and its own setter below.
    /// </summary>
    public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup { return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags); }

    public ARG_CoordElement GetNodeCoord() { return ACActivityNodeImpl.GetNodeCoordImpl(this); }

    public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup) { ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup); }

    /// <summary>
    /// SetNodeCoord takes two System.Windows.Point values, one for position and one for size, and
    /// passes them unchanged.
    /// </summary>
    public void SetNodeCoord(Point posNode, Point sizNode) { ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode); }

    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge { return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags); }

    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge { return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags); }


    public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup { return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// The explicit-group setter takes a List, while ReplaceInGroupExplicit above takes an IList;
    /// both go to ACActivityNodeImpl.
    /// </summary>
    public void SetInGroupExplicit(List<ACActivityGroup> newVal) { ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal); }




    public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup { return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags); }

    public void SetInGroupImplicit(List<ACActivityGroup> newVal) { ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal); }


    /// <summary>
    /// Activity has no setter here.
    /// </summary>
    public ACActivity Activity { get { return ACActivityNodeImpl.ActivityImpl(this); } }



    /* ADHistoryAble Interface */


    public DateTime CreateTime
    {
      // Creation and modification time and user are read-only. History is read-write, and
      // ModifyHistory sets all four creation and modification values in one call.
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }

    public string Creator
    {
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
    }


    public string History
    {
      get { return ADHistoryAbleImpl.HistoryImpl(this); }
      set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
    }

    public string Modifier
    {
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }

    public DateTime ModifyTime
    {
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }

    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }




    /* MEConstraintAble Interface */


    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint { return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Constraints can be fetched either as the constraints themselves or as the assignment objects
    /// that link them.
    /// </summary>
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign { return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags); }



    /* ELRedefAble Interface */


    public bool IsLeaf
    {
      // The IsLeaf setter goes to LeafImpl; the redefinition flags below are read-only.
      get { return ELRedefAbleImpl.IsLeafImpl(this); }
      set { ELRedefAbleImpl.LeafImpl(this, value); }
    }

    public bool IsRedefined
    {
      get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
    }

    public bool IsRedefining
    {
      get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
    }

    public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble { return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags); }

    public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble { return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// SetRedefined takes a List of ELRedefAble, while the getters above are generic over
    /// ELRedefAble.
    /// </summary>
    public void SetRedefined(List<ELRedefAble> newVal) { ELRedefAbleImpl.SetRedefinedImpl(this, newVal); }



    /* MEStereotypeAble Interface */


    public bool IsMapped
    {
      // The IsMapped setter goes to MappedImpl.
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { MEStereotypeAbleImpl.MappedImpl(this, value); }
    }

    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }

    /// <summary>
    /// All eight arguments are forwarded in the order declared; kModelType is nullable and is
    /// passed as given.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }

    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// RequirementOfStakeholder is the only list-valued property in this group with a setter.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }

      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
    }

    public List<MERequirement> RequirementOfStakeholderOwner
    {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }

    public List<MEMappingDependency> ClientMappingDependency
    {
      get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }

    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }

    public List<DRDecision> DecisionMade
    {
      get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }

    public List<DRDecision> DecisionOwned
    {
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }

    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }



    /* MECommentAble Interface */


    public List<MEComment> AssignedComment
    {
      // Comment assignments are exposed as read-only lists.
      get { return MECommentAbleImpl.AssignedCommentImpl(this); }
    }

    public List<MECommentAssign> CommentAssign
    {
      get { return MECommentAbleImpl.CommentAssignImpl(this); }
    }



    /* MENamespaceAsgnAble Interface */


    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage { return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); }

    public MENamespaceAble MENamespace
    {
      get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
    }



    /* ADFindAble Interface */


    public string FindDlgName
    {
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }



    /* MEModelElement Interface */


    public string ElementColor
    {
      // ElementColor is a read-write string; the name properties below are read-only.
      get { return MEModelElementImpl.ElementColorImpl(this); }
      set { MEModelElementImpl.SetElementColorImpl(this, value); }
    }

    public string MEModelName
    {
      get { return MEModelElementImpl.MEModelNameImpl(this); }
    }

    public string DataModelName
    {
      get { return MEModelElementImpl.DataModelNameImpl(this); }
    }

    /// <summary>
    /// These lookups take a System.Type naming the class to look up, not a generic argument.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }

    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }

    public MMStereotype GetFirstValidContentStereotype(Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }

    public List<MMTypeSystem> KnownTypeSystems
    {
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }

    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }

    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }


    /// <summary>
    /// DataModel returns an MEPackage and DataModelName a string, each through its own helper call.
    /// </summary>
    public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }

    public string GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }



    /// <summary>
    /// BuildProxyConnection passes both strings unchanged and returns nothing.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }


    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }


    public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }

    public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }

    public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }



    /* ADClientAble Interface */


    public int ClientKind
    {
      // ClientKind is a read-only int.
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }


    public PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }

    /// <summary>
    /// The configuration and jump queries pass profile, tree-kind, pattern and location arguments
    /// unchanged to ADClientAbleImpl.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }

    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }

    /// <summary>
    /// GetStatusInfo takes the list of status-line kinds to report.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }

    public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

    public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

    public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

    public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

    public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }




    /* ADM2AttrModifyAble Interface */


    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }

    /// <summary>
    /// All dialog and table members go to ADM2AttrModifyAbleImpl, the class whose ModifyByM2AttrDlg
    /// the replace-all setter uses.
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }

    public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }

    /// <summary>
    /// The long table calls pass their ten arguments through in the declared order.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

    public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }

    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

    public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }

    /// <summary>
    /// F2ModifyByM2Attr and the Tab*Modify methods return nothing, while TabCreateTemplate returns
    /// the elements its helper reports.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }

    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }



    /* ELNamespaceAsgnAble Interface */


    public K_VISIBILITY Visibility
    {
      // Visibility is read-write; the naming properties below are read-only.
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }

    public string MnClassicTREFName
    {
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }

    public string Separator
    {
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }

    public string NamespaceName
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }

    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }

    /// <summary>
    /// SetUniqueName takes a starting name and returns the string the helper produces from it.
    /// </summary>
    public string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }


    public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }



    /* ELContAsgnAble Interface */


    public int ContSortOrder
    {
      // ContSortOrder and AsgnKind are both read-write through ELContAsgnAbleImpl.
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }

      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }

      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    /// <summary>
    /// IsTransitiveChildOf tests against one container, while the generic getters below return
    /// whole owner chains.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

    public ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

    /// <summary>
    /// Owner can be assigned, which goes to SetOwnerImpl.
    /// </summary>
    public ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }



    /* ELUUIDAble Interface */


    public string UUID
    {
      // UUID is read-write, while InnoRef is read-only.
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public string InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

    public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }



    /* MMCommentContainerAble Interface */


    public List<GCConcept> RealizedConcept
    {
      // The RealizedConcept setter takes a List of GCConcept, while ReplaceRealizedConcepts takes
      // an IList of ELElement.
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }

      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }

    public void ReplaceRealizedConcepts(IList<ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }

    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }

    public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }



    /* METermAble Interface */



    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// SetTerm takes a List of METerm.
    /// </summary>
    public void SetTerm(List<METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }



    /* MMStereotypeAble Interface */


    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }


    /// <summary>
    /// Stereotype property values are read by property and pattern, in bool, int or string form.
    /// </summary>
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }


    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }

    public List<string> PropValueList
    {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }

    public string StereotypeName
    {
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }

    /// <summary>
    /// StereotypePropertyInfo is a read-write string.
    /// </summary>
    public string StereotypePropertyInfo
    {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }

    public string GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }

    public bool IsCloneAbleElement
    {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }

    /// <summary>
    /// The TS-option getters take an option and a pattern, in the same three value forms as the
    /// property getters.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }


    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }


    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }

    public List<string> StereotypeTSOptionValueList
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }

    public string StereotypeTSOptionInfo
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }

    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }

    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }

    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }

    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }

    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }

    public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }

    /// <summary>
    /// CloneElement returns the clone as MMStereotypeAble; IsCloneAbleElement above is read-only.
    /// </summary>
    public MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }

    public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }

    public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }

    /// <summary>
    /// The by-name modifiers take name, value and default lists plus a checkCnstr flag, all passed
    /// as given.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }

    public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }

    public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }

    /// <summary>
    /// Stereotype is read-write through MMStereotypeAbleImpl.
    /// </summary>
    public MMStereotype Stereotype
    {
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }

    public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }



    /* ELValueContainerAble Interface */



    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// SetValueReUseAble takes a List of ELValueReUseAble.
    /// </summary>
    public void SetValueReUseAble(List<ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }



    /* MENamedElement Interface */


    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }

    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }

    public List<MEMappingDependency> MESupplierMappingDependency
    {
      get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
    }



    /* MMTextAble Interface */


    public string GetTextExpandedValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }


    /// <summary>
    /// Text values are read by text and pattern, either plain or expanded.
    /// </summary>
    public string GetTextStringValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }

    public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }


    public string GetFlowValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }


    public string GetFlowExpandedValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }

    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }

    public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }

    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }

    public ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }

    /// <summary>
    /// ModifyFlowDocuments takes rich and plain value lists together with the texts they belong to.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }

    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }



    /* MMLabelAble Interface */


    public bool HasLabel(string pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }


    /// <summary>
    /// Label values are read by label and pattern in bool, int or string form; LabelInfo below is
    /// read-write.
    /// </summary>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }


    public string GetLabelColor(string pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }

    public string LabelInfo
    {
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }

    public int GetLabelLongValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }


    public string GetLabelStringValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }

    public List<string> GetLabelValueList(bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }

    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }

    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }

    public List<ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this); }

    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }



    /* MMAttachmentAble Interface */


    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }


    /// <summary>
    /// DefaultAttachment is read-write through MMAttachmentAbleImpl.
    /// </summary>
    public MEAttachment DefaultAttachment
    {
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
    }

    public List<MEAttachmentAssign> AttachmentAssign
    {
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }

    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }



    /// <summary>
    /// An instance wrapper for the entity fetch. Within this class, IsReplaceAllImpl calls the
    /// static form directly.
    /// </summary>
    internal ARG_ANAddStructuralFeatureValue GetANAddStructuralFeatureValue() { return GetANAddStructuralFeatureValueImpl(this); }

    /// <summary>
    /// Fetches the full entity record for this element with an EntModifyReq addressed to the
    /// ANAddStructuralFeatureValue class. Only header fields are sent, with no ARG body. Returns
    /// null when the reply has no ARG header, rather than throwing as the info route of
    /// IsReplaceAllImpl does.
    /// </summary>
    internal static ARG_ANAddStructuralFeatureValue GetANAddStructuralFeatureValueImpl(ANAddStructuralFeatureValue id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.Request, SrvMemTelegram.DataTelTab.File);
      req.PutEnum(K_VOCL.ANAddStructuralFeatureValue);
      // This method only decodes the reply into the entity argument and changes nothing on the
      // client side.
      req.PutEnum(K_CMD.EntModifyReq);

      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);

      req.PutId(id);

      SrvMemTelegram rsp = (SrvMemTelegram)(con.SendAndReceive(req));

      ARG_ANAddStructuralFeatureValue result = null;
      int refno;
      K_ARGTAG tag;

      // A reply with a header yields a filled ARG_ANAddStructuralFeatureValue; one without leaves
      // result null.
      if (rsp.GetARGHeader(out tag, out refno))
      {
        result = new ARG_ANAddStructuralFeatureValue();

        // The order is fixed. The object is registered under the header's reference number first,
        // then filled by Unmarshal, and ResolveReferences runs on the telegram only after all
        // fields have been read.
        rsp.RegisterArg(refno, result);
        result.Unmarshal(rsp, id.Context);
        result.ResolveReferences(rsp);

      }

      return result;
    }

    /// <summary>
    /// Internal generic info query whose seven parameters are passed through to ELElementImpl.
    /// IsReplaceAllImpl builds its own info telegram instead of going through this method.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

    /// <summary>
    /// Internal generic view query; InsertAtImpl likewise builds its own view telegram instead of
    /// calling this.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

    /// <summary>
    /// Internal variants of the ELObject queries, keyed by meta attribute or by attribute kind.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }


    internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }


    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }


    /// <summary>
    /// Internal history value read, separate from the History property.
    /// </summary>
    internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }

    internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

    /// <summary>
    /// Internal flow-value dialog methods, with the same argument shape as the public text-value
    /// dialog methods.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }

    internal ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); }

    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

    /// <summary>
    /// Constructed only from an existing SrvId, which is handed to the base constructor; the
    /// constructor adds nothing, and being internal it is only callable within the assembly.
    /// </summary>
    internal ANAddStructuralFeatureValueImpl(SrvId id) : base(id)
    {
    }

  }
}
