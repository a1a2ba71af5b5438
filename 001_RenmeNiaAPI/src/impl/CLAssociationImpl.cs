#pragma warning disable RedundantUsingDirective

using System;
using System.Collections.Generic;

using RenmeNia.Core;
using RenmeNia.API.icw2class; //imported Interfaces, Enums, Structs, Classes
using RenmeNia.API.icw2elem; //imported Interfaces, Enums, Structs, Classes
using RenmeNia.API.icw2meta; //imported Interfaces, Enums, Structs, Classes
using RenmeNia.API.srv;      //imported Interfaces, Enums, Structs, Classes
using RenmeNia.API.srv.protocol; //imported protocol specification
using RenmeNia.API.util;     //imported Interfaces, Enums, Structs, Classes

using System.IO;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm; //imported Interfaces, Enums, Structs, Classes
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl {

  /// <summary>
  /// Wrapper bound to one server-side association id. Members defined elsewhere delegate to the
  /// static Impl helpers of each interface, passing this object.
  /// </summary>
  internal class CLAssociationImpl : SrvId,
      CLAssociation,
      CLClassifier,
      MEConstraintAble,
      MEModelElement,
      ELContainerAble,
      ELDeleteAble,
      ELElement,
      ELObject,
      ADClientAble,
      ADM2AttrModifyAble,
      ELClassifier,
      ELNamespaceAble,
      ELNamedElement,
      ELRedefAble,
      ELNamespaceAsgnAble,
      ELContAsgnAble,
      ELUUIDAble,
      ELType,
      ELPackageAble,
      ADVersionAble,
      ADOptionAble,
      ADLockAble,
      ADHistoryAble,
      ADFindAble,
      ADAccessAble,
      MENamespaceAble,
      MENamedElement,
      MEStereotypeAble,
      MMCommentContainerAble,
      MMStereotypeAble,
      ELValueContainerAble,
      METermAble,
      MECommentAble,
      ADReferenceAble,
      CLTemplateAbleElement,
      CLTemplateParameterAbleElement,
      MMLabelTextAttachmentAble,
      MMTextAble,
      MMLabelAble,
      MMAttachmentAble,
      ELAssociation,
      MEPackageAble,
      MENamespaceAsgnAble {

    /// <summary>
    /// The wrapper holds only the server id; every member reads or writes through the server on
    /// each call, so no value is cached here.
    /// </summary>
    internal CLAssociationImpl(SrvId id) : base(id) { }

    #region icw2class.CLAssociation Members

      /// <summary>
      /// Every get and set is a server round trip; a value read earlier may already be stale.
      /// </summary>
      public bool IsDerived {
        get { return IsDerivedImpl(this); }
        set { DerivedImpl(this, value); }
      }
      internal static bool IsDerivedImpl(CLAssociation id) {
        SrvConnection srvCn = id.Context.Connection;
        // A context that is a Model with an active login reads the whole association record
        // through GetCLAssociationImpl and takes IsDerived from it; any other context asks the
        // server for this single flag with an info request.
        if(id.Context is Model && id.Context.Login != null) {
          return GetCLAssociationImpl(id).IsDerived;
        } else {
          // Read requests in this file use telegram type DTT_07; the commands that change the
          // model use DTT_04.
          SrvMemTelegram tg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_07, SrvDataTelegram.DataTelTab.DTT_70);
          tg.PutEnum(K_VOCL.ELElement);
          tg.PutEnum(K_CMD.InfoReq);
          // Without a login a null login id is written, so the telegram layout stays the same
          // whether or not a session exists.
          ADLogin refLog = null;
          if(id.Context.Login != null) {
            refLog = id.Context.Login.AsExcellence.LoginId;
          }
          tg.PutId(refLog);
          tg.PutId(id);
          ARG_InfoIn arg = new ARG_InfoIn();
          arg.CWhat = K_CW2.IsDerived;
          tg.PutARGHeader(arg);
          arg.Marshal(tg);
          SrvMemTelegram ans = (SrvMemTelegram)srvCn.SendAndReceive(tg);
          // The reply must begin with an argument header; without one there is no info payload to
          // unmarshal, so the read fails with an exception instead of returning a default.
          if (ans.GetARGHeader(out K_ARGTAG argTag, out int argLen) == false) throw new System.SystemException();
          ARG_Info cRet = new ARG_Info();
          cRet.Unmarshal(ans, id.Context);
          // An empty boolean sequence means the server sent no value for the flag; this is treated
          // as a failure rather than read as false.
          if(cRet.SeqBoolean.Count == 0) throw new System.SystemException();
          // Only the first boolean is used; any further entries in the sequence are ignored.
          return cRet.SeqBoolean[0];
        }
      }
      /// <summary>
      /// Writes the flag through the generic attribute-modification path instead of a dedicated
      /// command: one element, one attribute entry and one boolean value.
      /// </summary>
      internal static void DerivedImpl(CLAssociation id, bool val) {
        // ohSeqObj and seq are passed together to ModifyByM2AttrDlg; here each holds exactly one
        // entry.
        List<ELElement> ohSeqObj = new List<ELElement>();
        List<ARG_ModifyByM2Attr> seq = new List<ARG_ModifyByM2Attr>();
        ARG_ModifyByM2Attr one = new ARG_ModifyByM2Attr();
        ohSeqObj.Add(id);
        one.Vattr = K_VATTR.CLAssociation_IsDerived;
        // IsMaintaining is false for this single plain value assignment.
        one.IsMaintaining = false;
        one.SeqBoolVal.Add(val);
        seq.Add(one);
        ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohSeqObj, seq);
      }

      public List<CLProperty> AppendAssociationEnds(MMCreateTemplate ohTmpl, IList<CLClassifier> seqCL) {
        return AppendAssociationEndsImpl(this, ohTmpl, seqCL);
      }
      /// <summary>
      /// Sends a command telegram and returns the association-end properties read from the reply,
      /// in the order the server lists them.
      /// </summary>
      internal static List<CLProperty> AppendAssociationEndsImpl(CLAssociation id, MMCreateTemplate ohTmpl, IList<CLClassifier> seqCL) {
        SrvConnection srvCn = id.Context.Connection;
        SrvMemTelegram tg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_04, SrvDataTelegram.DataTelTab.DTT_70);
        tg.PutEnum(K_VOCL.CLAssociation);
        tg.PutEnum(K_CMD.AppendAssociationEndsCmd);
        // Command telegrams carry the context's command sequence id and name after the class and
        // command codes and before the login; read requests do not carry them.
        tg.PutTString(id.Context.CommandSequenceId);
        tg.PutTString(id.Context.CommandSequenceName);
        ADLogin refLog = null;
        if(id.Context.Login != null) {
          refLog = id.Context.Login.AsExcellence.LoginId;
        }
        tg.PutId(refLog);
        tg.PutId(id);
        ARG_AppendAssociationEnds arg = new ARG_AppendAssociationEnds();
        arg.OhTmpl = ohTmpl;
        // A null seqCL is sent as an empty classifier list rather than failing, so the server
        // receives only the template.
        if (seqCL != null) {
          arg.SeqCL.AddRange(seqCL);
        }
        // The argument header is written before the argument body so the server can identify the
        // argument that follows.
        tg.PutARGHeader(arg);
        arg.Marshal(tg);
        return ((SrvMemTelegram)srvCn.SendAndReceive(tg)).GetSequenceId<CLProperty>(id.Context);
      }

      public List<CLAssociation> DissociateProperty(bool item) {
        return DissociatePropertyImpl(this, item);
      }
      /// <summary>
      /// Sends the dissociate command with the boolean written directly into the telegram, with no
      /// argument structure, and returns the associations listed in the reply.
      /// </summary>
      internal static List<CLAssociation> DissociatePropertyImpl(CLAssociation id, bool item) {
        SrvConnection srvCn = id.Context.Connection;
        SrvMemTelegram tg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_04, SrvDataTelegram.DataTelTab.DTT_70);
        tg.PutEnum(K_VOCL.CLAssociation);
        tg.PutEnum(K_CMD.DissociatePropertyCmd);
        tg.PutTString(id.Context.CommandSequenceId);
        tg.PutTString(id.Context.CommandSequenceName);
        ADLogin refLog = null;
        if(id.Context.Login != null) {
          refLog = id.Context.Login.AsExcellence.LoginId;
        }
        tg.PutId(refLog);
        tg.PutId(id);
        tg.PutTBoolean(item);
        return ((SrvMemTelegram)srvCn.SendAndReceive(tg)).GetSequenceId<CLAssociation>(id.Context);
      }

      public void InvertReadDirection() {
        InvertReadDirectionImpl(this);
      }
      /// <summary>
      /// Fire-and-forget command: the reply is received but not read, so nothing reports the new
      /// direction back to the caller.
      /// </summary>
      internal static void InvertReadDirectionImpl(CLAssociation id) {
        SrvConnection srvCn = id.Context.Connection;
        SrvMemTelegram tg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_04, SrvDataTelegram.DataTelTab.DTT_70);
        tg.PutEnum(K_VOCL.CLAssociation);
        tg.PutEnum(K_CMD.InvertReadDirectionCmd);
        tg.PutTString(id.Context.CommandSequenceId);
        tg.PutTString(id.Context.CommandSequenceName);
        ADLogin refLog = null;
        if(id.Context.Login != null) {
          refLog = id.Context.Login.AsExcellence.LoginId;
        }
        tg.PutId(refLog);
        tg.PutId(id);
        srvCn.SendAndReceive(tg);
      }

      public List<ANClearAssociation> ClearAssociationAction {
        get { return ClearAssociationActionImpl(this); }
      }
      /// <summary>
      /// Navigation read: a view request for the ClearAssociationAction relation, left unsorted and
      /// not restricted to the exact target type.
      /// </summary>
      internal static List<ANClearAssociation> ClearAssociationActionImpl(CLAssociation id) {
        SrvConnection srvCn = id.Context.Connection;
        SrvMemTelegram tg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_07, SrvDataTelegram.DataTelTab.DTT_70);
        tg.PutEnum(K_VOCL.ELElement);
        tg.PutEnum(K_CMD.ViewReq);
        ADLogin refLog = null;
        if(id.Context.Login != null) {
          refLog = id.Context.Login.AsExcellence.LoginId;
        }
        tg.PutId(refLog);
        tg.PutId(id);
        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(ANClearAssociation);
        arg.VWhat = K_VW2.ClearAssociationAction;
        arg.IsExact = false;
        arg.SortIt = false;
        // Every view request in this file sends the same Cmp value; it is passed through
        // unchanged.
        arg.Cmp = 10000007;
        tg.PutARGHeader(arg);
        arg.Marshal(tg);
        SrvMemTelegram srvAns = (SrvMemTelegram)srvCn.SendAndReceive(tg);
        return srvAns.GetSequenceId<ANClearAssociation>(id.Context);
      }

      public List<T> GetOwnedEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty {
        return GetOwnedEndImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Owned ends are sorted by default. Unsorted turns sorting off, ExactReturnType limits the
      /// result to exactly T, and SimplePattern is rejected; any other flag is ignored.
      /// </summary>
      internal static List<T> GetOwnedEndImpl<T>(CLAssociation id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty {
        SrvConnection srvCn = id.Context.Connection;
        SrvMemTelegram tg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_07, SrvDataTelegram.DataTelTab.DTT_70);
        tg.PutEnum(K_VOCL.ELElement);
        tg.PutEnum(K_CMD.ViewReq);
        ADLogin refLog = null;
        if(id.Context.Login != null) {
          refLog = id.Context.Login.AsExcellence.LoginId;
        }
        tg.PutId(refLog);
        tg.PutId(id);
        ARG_View arg = new ARG_View();
        // The generic argument T becomes the target class of the view, so the server filters the
        // result by T.
        arg.VoclTrg = typeof(T);
        arg.VWhat = K_VW2.OwnedEnd;
        arg.IsExact = false;
        arg.SortIt = true;
        arg.Cmp = 10000007;
        foreach (K_CONTROL_OPTION cntrl in behaviourFlags) {
          if(cntrl == K_CONTROL_OPTION.Unsorted) {
            arg.SortIt = false;
          } else if(cntrl == K_CONTROL_OPTION.ExactReturnType) {
            arg.IsExact = true;
          } else if(cntrl == K_CONTROL_OPTION.SimplePattern) {
            // SimplePattern is refused before anything is sent, so an unsupported option never
            // reaches the server.
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cntrl));
          }
        }
        tg.PutARGHeader(arg);
        arg.Marshal(tg);
        SrvMemTelegram srvAns = (SrvMemTelegram)srvCn.SendAndReceive(tg);
        return srvAns.GetSequenceId<T>(id.Context);
      }

      public List<CLConnector> Connector {
        get { return ConnectorImpl(this); }
      }
      /// <summary>
      /// Unsorted, non-exact view of the connectors of this association.
      /// </summary>
      internal static List<CLConnector> ConnectorImpl(CLAssociation id) {
        SrvConnection srvCn = id.Context.Connection;
        SrvMemTelegram tg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_07, SrvDataTelegram.DataTelTab.DTT_70);
        tg.PutEnum(K_VOCL.ELElement);
        tg.PutEnum(K_CMD.ViewReq);
        ADLogin refLog = null;
        if(id.Context.Login != null) {
          refLog = id.Context.Login.AsExcellence.LoginId;
        }
        tg.PutId(refLog);
        tg.PutId(id);
        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(CLConnector);
        arg.VWhat = K_VW2.Connector;
        arg.IsExact = false;
        arg.SortIt = false;
        arg.Cmp = 10000007;
        tg.PutARGHeader(arg);
        arg.Marshal(tg);
        SrvMemTelegram srvAns = (SrvMemTelegram)srvCn.SendAndReceive(tg);
        return srvAns.GetSequenceId<CLConnector>(id.Context);
      }

      public List<T> GetAssociationEndProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty {
        return GetAssociationEndPropertyImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// This view is never sorted, so Unsorted and SimplePattern both raise an exception; only
      /// ExactReturnType is honoured.
      /// </summary>
      internal static List<T> GetAssociationEndPropertyImpl<T>(CLAssociation id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty {
        SrvConnection srvCn = id.Context.Connection;
        SrvMemTelegram tg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_07, SrvDataTelegram.DataTelTab.DTT_70);
        tg.PutEnum(K_VOCL.ELElement);
        tg.PutEnum(K_CMD.ViewReq);
        ADLogin refLog = null;
        if(id.Context.Login != null) {
          refLog = id.Context.Login.AsExcellence.LoginId;
        }
        tg.PutId(refLog);
        tg.PutId(id);
        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(T);
        arg.VWhat = K_VW2.AssociationEndProperty;
        arg.IsExact = false;
        // Unlike GetOwnedEndImpl, sorting starts off here and no flag can turn it on.
        arg.SortIt = false;
        arg.Cmp = 10000007;
        foreach (K_CONTROL_OPTION cntrl in behaviourFlags) {
          if(cntrl == K_CONTROL_OPTION.ExactReturnType) {
            arg.IsExact = true;
          } else if(cntrl == K_CONTROL_OPTION.Unsorted) {
            // Unsorted is rejected here even though it would match the default, so callers that
            // pass the same flags to both owned-end and end-property reads must leave it out.
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cntrl));
          } else if(cntrl == K_CONTROL_OPTION.SimplePattern) {
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cntrl));
          }
        }
        tg.PutARGHeader(arg);
        arg.Marshal(tg);
        SrvMemTelegram srvAns = (SrvMemTelegram)srvCn.SendAndReceive(tg);
        return srvAns.GetSequenceId<T>(id.Context);
      }

    #endregion icw2class.CLAssociation Members

    #region icw2class.CLClassifier Members

      /// <summary>Getter for the derived property Contract on server side
      /// </summary>
      public List<CLInterface> Contract {
        get { return CLClassifierImpl.ContractImpl(this); }
      }

      /// <summary>Getter for the derived property ProvidedInterface on server side
      /// </summary>
      public List<CLInterface> ProvidedInterface {
        get { return CLClassifierImpl.ProvidedInterfaceImpl(this); }
      }

      /// <summary>method GetProvidedInterfaceDirect on server side
      /// </summary>
      public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags) {
        return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
      }

      /// <summary>Getter for the derived property RequiredInterface on server side
      /// </summary>
      public List<CLInterface> RequiredInterface {
        get { return CLClassifierImpl.RequiredInterfaceImpl(this); }
      }

      /// <summary>method GetRequiredInterfaceDirect on server side
      /// </summary>
      public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags) {
        return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
      }

      /// <summary>method GetComposedClassifier on server side
      /// </summary>
      public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier {
        return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetAggregatedClassifier on server side
      /// </summary>
      public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier {
        return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetComposingClassifier on server side
      /// </summary>
      public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier {
        return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetAggregatingClassifier on server side
      /// </summary>
      public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier {
        return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetAggregatedOrComposedClassifier on server side
      /// </summary>
      public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier {
        return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetAggregatingOrComposingClassifier on server side
      /// </summary>
      public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier {
        return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetTypedVariableDRGElement on server side
      /// </summary>
      public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRGElement {
        return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
      }

      public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
        return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
      }

      public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq) {
        return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
      }

      /// <summary>method GetTypedPropertyNotAssocEnd on server side
      /// </summary>
      public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty {
        return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
      }

      /// <summary>Getter for the derived property UseCase on server side
      /// </summary>
      public List<CLUseCase> UseCase {
        get { return CLClassifierImpl.UseCaseImpl(this); }
      }

      /// <summary>method GetInstSpec on server side
      /// </summary>
      public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLInstSpec {
        return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
      }

      /// <summary>Getter for the derived property CreateObjectAction on server side
      /// </summary>
      public List<ANCreateObject> CreateObjectAction {
        get { return CLClassifierImpl.CreateObjectActionImpl(this); }
      }

      /// <summary>Getter for the derived property ExceptionHandler on server side
      /// </summary>
      public List<ACExceptionHandler> ExceptionHandler {
        get { return CLClassifierImpl.ExceptionHandlerImpl(this); }
      }

      /// <summary>method GetSubstitution on server side
      /// </summary>
      public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags) {
        return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
      }

      /// <summary>method ContractSubstitution on server side
      /// </summary>
      public List<CLSubstitution> ContractSubstitution {
        get { return CLClassifierImpl.ContractSubstitutionImpl(this); }
      }

      /// <summary>method RealizingClassifierRealization on server side
      /// </summary>
      public List<CLComponentRealization> RealizingClassifierRealization {
        get { return CLClassifierImpl.RealizingClassifierRealizationImpl(this); }
      }

      /// <summary>method GetOwnedUseCase on server side
      /// </summary>
      public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags) {
        return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
      }

      /// <summary>method GetOwnedRule on server side
      /// </summary>
      public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
        return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetTypedProperty on server side
      /// </summary>
      public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty {
        return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
      }

      /// <summary>Getter for the derived property TypedVariable on server side
      /// </summary>
      public List<ACVariable> TypedVariable {
        get { return CLClassifierImpl.TypedVariableImpl(this); }
      }

      /// <summary>Getter for the derived property UnmarshallAction on server side
      /// </summary>
      public List<ANUnmarshall> UnmarshallAction {
        get { return CLClassifierImpl.UnmarshallActionImpl(this); }
      }

      /// <summary>Getter for the derived property TypedBCProperty on server side
      /// </summary>
      public List<BCProperty> TypedBCProperty {
        get { return CLClassifierImpl.TypedBCPropertyImpl(this); }
      }

      /// <summary>Getter for the derived property TypedParameter on server side
      /// </summary>
      public List<CLParameter> TypedParameter {
        get { return CLClassifierImpl.TypedParameterImpl(this); }
      }

      /// <summary>method GetTypedObjectNode on server side
      /// </summary>
      public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode {
        return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
      }

      /// <summary>method ClassifierInstance on server side
      /// </summary>
      public List<CLInstanceSpecification> ClassifierInstance {
        get { return CLClassifierImpl.ClassifierInstanceImpl(this); }
      }

      public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags) {
        return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
      }

      public List<CLClassifierTemplateParameter> ClassifierTemplateParameter {
        get { return CLClassifierImpl.ClassifierTemplateParameterImpl(this); }
      }

      public CLClass Class {
        get { return CLClassifierImpl.ClassImpl(this); }
      }

      public CLInterface Interface {
        get { return CLClassifierImpl.InterfaceImpl(this); }
      }

    #endregion icw2class.CLClassifier Members

    #region icw2elem.ELAssociation Members

      /// <summary>Getter for the derived property AggregationEnd on server side
      /// </summary>
      public ELProperty AggregationEnd {
        get { return ELAssociationImpl.AggregationEndImpl(this); }
      }

      /// <summary>method GetAssociationEnd on server side
      /// </summary>
      public List<T> GetAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELAssociationImpl.GetAssociationEndImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetClassifierOfAssociationEnd on server side
      /// </summary>
      public List<T> GetClassifierOfAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
        return ELAssociationImpl.GetClassifierOfAssociationEndImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetOwnedAssociationEnd on server side
      /// </summary>
      public List<T> GetOwnedAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELAssociationImpl.GetOwnedAssociationEndImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetPropertyNotAssociationEnd on server side
      /// </summary>
      public List<T> GetPropertyNotAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELAssociationImpl.GetPropertyNotAssociationEndImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetAssociationEndsOfEndType on server side
      /// </summary>
      public List<T> GetAssociationEndsOfEndType<T>(ELType refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELAssociationImpl.GetAssociationEndsOfEndTypeImpl<T>(this, refObj, behaviourFlags);
      }

      /// <summary>method GetSortedAssociationEnds on server side
      /// </summary>
      public ARG_SortedAssociationEnds GetSortedAssociationEnds() {
        return ELAssociationImpl.GetSortedAssociationEndsImpl(this);
      }

      /// <summary>method ReconnectAssociation on server side
      /// </summary>
      public void ReconnectAssociation(ELElement ohNew, K_SIDE kSide) {
        ELAssociationImpl.ReconnectAssociationImpl(this, ohNew, kSide);
      }

      /// <summary>method GetProperty on server side
      /// </summary>
      public List<T> GetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELAssociationImpl.GetPropertyImpl<T>(this, behaviourFlags);
      }

    #endregion icw2elem.ELAssociation Members

    #region icw2model.MEPackageAble Members

      /// <summary>Getter for the derived property Manifest on server side
      /// </summary>
      public List<CLManifestation> Manifest {
        get { return MEPackageAbleImpl.ManifestImpl(this); }
      }

      /// <summary>Getter for the derived property Component on server side
      /// </summary>
      public CLComponent Component {
        get { return MEPackageAbleImpl.ComponentImpl(this); }
      }

    #endregion icw2model.MEPackageAble Members

    #region icw2model.MEConstraintAble Members

      /// <summary>method GetAssignedConstraint on server side
      /// </summary>
      public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
        return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetConstraintAssign on server side
      /// </summary>
      public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
        return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
      }

    #endregion icw2model.MEConstraintAble Members

    #region icw2elem.ELClassifier Members

      public bool IsAbstract {
        get { return ELClassifierImpl.IsAbstractImpl(this); }
        set { ELClassifierImpl.AbstractImpl(this, value); }
      }

      /// <summary>Getter for the derived property IsRoot on server side
      /// </summary>
      public bool IsRoot {
        get { return ELClassifierImpl.IsRootImpl(this); }
      }

      /// <summary>method IsSpecificTransitive on server side
      /// </summary>
      public bool IsSpecificTransitive(ELClassifier refObj) {
        return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
      }

      /// <summary>method GetAssociation on server side
      /// </summary>
      public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
        return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetAssociationEndNavigableTypedBySelf on server side
      /// </summary>
      public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetAssociationEndNavigableTypedBySelfOrGeneralTransitive on server side
      /// </summary>
      public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetAssociationEndTypedBySelf on server side
      /// </summary>
      public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetAssociationEndTypedBySelfOrGeneralTransitive on server side
      /// </summary>
      public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetAssociationNavigableFrom on server side
      /// </summary>
      public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
        return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetAssociationOfSelfOrGeneralTransitive on server side
      /// </summary>
      public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
        return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetAssociationTypedBySelf on server side
      /// </summary>
      public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
        return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetEffectiveRedefinerOfAssocEnd on server side
      /// </summary>
      public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
      }

      /// <summary>method GetEffectiveSubsetterOfAssocEnd on server side
      /// </summary>
      public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
      }

      /// <summary>method GetGeneralDirect on server side
      /// </summary>
      public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
        return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetGeneralGeneralizationSet on server side
      /// </summary>
      public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet {
        return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetGeneralTransitive on server side
      /// </summary>
      public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
        return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetOwnedAndInheritedMember on server side
      /// </summary>
      public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
      }

      /// <summary>method GetPropertyNavigableFrom on server side
      /// </summary>
      public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetPropertyNavigableFromSelfOrGeneralTransitive on server side
      /// </summary>
      public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetSelfAndGeneralTransitive on server side
      /// </summary>
      public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
        return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetSelfAndSpecificTransitive on server side
      /// </summary>
      public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
        return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetSelfAndSpecificTransitiveNotAbstract on server side
      /// </summary>
      public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
        return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetSpecificDirect on server side
      /// </summary>
      public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
        return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetSpecificGeneralization on server side
      /// </summary>
      public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization {
        return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetSpecificGeneralizationSet on server side
      /// </summary>
      public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet {
        return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetSpecificTransitive on server side
      /// </summary>
      public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
        return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetSpecificTransitiveNotAbstract on server side
      /// </summary>
      public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
        return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd on server side
      /// </summary>
      public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
        return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
      }

      /// <summary>method GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd on server side
      /// </summary>
      public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
        return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
      }

      /// <summary>method GetTypesOfEffectiveSubsetterOfAssocEnd on server side
      /// </summary>
      public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
        return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
      }

      /// <summary>method GetSpecificTransitiveNotAbstractRange on server side
      /// </summary>
      public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
        return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
      }

      /// <summary>method GetAssociationEndFirstTypedBySelf on server side
      /// </summary>
      public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
        return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetViewTransitive on server side
      /// </summary>
      public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView {
        return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetSpecialization on server side
      /// </summary>
      public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization {
        return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetGeneralization on server side
      /// </summary>
      public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization {
        return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
      }

      /// <summary>Getter for the derived property TypedMaskField on server side
      /// </summary>
      public List<BPMaskField> TypedMaskField {
        get { return ELClassifierImpl.TypedMaskFieldImpl(this); }
      }

      /// <summary>method GetClassifierViewGroup on server side
      /// </summary>
      public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble {
        return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
      }

      /// <summary>Getter for the derived property ItemDefinition on server side
      /// </summary>
      public List<BPItemDefinition> ItemDefinition {
        get { return ELClassifierImpl.ItemDefinitionImpl(this); }
      }

      /// <summary>Getter for the derived property TypedCLStructureEntry on server side
      /// </summary>
      public List<CLStructureEntry> TypedCLStructureEntry {
        get { return ELClassifierImpl.TypedCLStructureEntryImpl(this); }
      }

    #endregion icw2elem.ELClassifier Members

    #region icw2meta.ADVersionAble Members

      public int SecurityLevel {
        get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
        set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
      }

      /// <summary>Getter for the derived property DiffName on server side
      /// </summary>
      public string DiffName {
        get { return ADVersionAbleImpl.DiffNameImpl(this); }
      }

      /// <summary>Getter for the derived property IsVersionRoot on server side
      /// </summary>
      public bool IsVersionRoot {
        get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
      }

      public bool IsCopyRoot {
        get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
      }

      /// <summary>method VersionList on server side
      /// </summary>
      public List<string> VersionList {
        get { return ADVersionAbleImpl.VersionListImpl(this); }
      }

      /// <summary>method VersionListWithoutOpenInfo on server side
      /// </summary>
      public List<string> VersionListWithoutOpenInfo {
        get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
      }

      /// <summary>method GetTransitiveVersionAble on server side
      /// </summary>
      public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble {
        return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetVersionFile on server side
      /// </summary>
      public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
        return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
            }

    #endregion icw2meta.ADVersionAble Members

    #region icw2model.MENamespaceAble Members

      /// <summary>Getter for the derived property MEPackageImport on server side
      /// </summary>
      public List<MEPackageImport> MEPackageImport {
        get { return MENamespaceAbleImpl.MEPackageImportImpl(this); }
      }

      /// <summary>method GetMEOwnedMember on server side
      /// </summary>
      public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble {
        return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
      }

    #endregion icw2model.MENamespaceAble Members

    #region icw2model.MEStereotypeAble Members

      public bool IsMapped {
        get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
        set { MEStereotypeAbleImpl.MappedImpl(this, value); }
      }

      /// <summary>method GetMappingTargetElement on server side
      /// </summary>
      public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
        return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
      }

      public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
        return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(
          this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel
        );
      }

      /// <summary>method GetRepresentingArtifact on server side
      /// </summary>
      public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
        return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
      }

      public List<MERequirement> RequirementOfStakeholder {
        get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
        set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
      }

      /// <summary>Getter for the derived property RequirementOfStakeholderOwner on server side
      /// </summary>
      public List<MERequirement> RequirementOfStakeholderOwner {
        get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
      }

      /// <summary>Getter for the derived property ClientMappingDependency on server side
      /// </summary>
      public List<MEMappingDependency> ClientMappingDependency {
        get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
      }

      /// <summary>Getter for the derived property KnowledgeSourceOfOwner on server side
      /// </summary>
      public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
        get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
      }

      /// <summary>Getter for the derived property DecisionMade on server side
      /// </summary>
      public List<DRDecision> DecisionMade {
        get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
      }

      /// <summary>Getter for the derived property DecisionOwned on server side
      /// </summary>
      public List<DRDecision> DecisionOwned {
        get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
      }

      /// <summary>Getter for the derived property ApplicableAnalysisDia on server side
      /// </summary>
      public List<PRAnalysisDia> ApplicableAnalysisDia {
        get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
      }

    #endregion icw2model.MEStereotypeAble Members

    #region icw2model.MECommentAble Members

      /// <summary>Getter for the derived property AssignedComment on server side
      /// </summary>
      public List<MEComment> AssignedComment {
        get { return MECommentAbleImpl.AssignedCommentImpl(this); }
      }

      /// <summary>Getter for the derived property CommentAssign on server side
      /// </summary>
      public List<MECommentAssign> CommentAssign {
        get { return MECommentAbleImpl.CommentAssignImpl(this); }
      }

    #endregion icw2model.MECommentAble Members

    #region icw2meta.ADReferenceAble Members

      /// <summary>method GetReferenceContainer on server side
      /// </summary>
      public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble {
        return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
      }

      /// <summary>method ReferenceContainer on server side
      /// </summary>
      public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
        ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
      }

    #endregion icw2meta.ADReferenceAble Members

    #region icw2meta.CLTemplateAbleElement Members

      /// <summary>method GetActualTemplateParameter on server side
      /// </summary>
      public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameterAbleElement {
        return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetTemplateParameter on server side
      /// </summary>
      public ARG_TemplateParameterList GetTemplateParameter() {
        return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
      }

      /// <summary>method GetOwnedTemplateParameter on server side
      /// </summary>
      public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter {
        return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetTemplateBindingSource on server side
      /// </summary>
      public List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags) {
        return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
      }

      /// <summary>method TemplateBindingTarget on server side
      /// </summary>
      public List<CLTemplateBinding> TemplateBindingTarget {
        get { return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this); }
      }

    #endregion icw2meta.CLTemplateAbleElement Members

    #region icw2class.CLTemplateParameterAbleElement Members

      /// <summary>Getter for the derived property ActualParameterSubstitution on server side
      /// </summary>
      public List<CLTemplateParameterSubstitution> ActualParameterSubstitution {
        get { return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this); }
      }

      /// <summary>method GetTemplateParameter on server side
      /// </summary>
      public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter {
        return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
      }

      /// <summary>method OwningTemplateParameter on server side
      /// </summary>
      public CLTemplateParameter OwningTemplateParameter {
        get { return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this); }
      }

    #endregion icw2class.CLTemplateParameterAbleElement Members

    #region icw2model.MEModelElement Members

      public string ElementColor {
        get { return MEModelElementImpl.ElementColorImpl(this); }
        set { MEModelElementImpl.SetElementColorImpl(this, value); }
      }

      /// <summary>Getter for the derived property MEModelName on server side
      /// </summary>
      public string MEModelName {
        get { return MEModelElementImpl.MEModelNameImpl(this); }
      }

      /// <summary>Getter for the derived property DataModelName on server side
      /// </summary>
      public string DataModelName {
        get { return MEModelElementImpl.DataModelNameImpl(this); }
      }

      /// <summary>method GetContentStereotypeByClass on server side
      /// </summary>
      public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
      }

      /// <summary>method GetCreateTemplateByClass on server side
      /// </summary>
      public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
      }

      /// <summary>method GetFirstValidContentStereotype on server side
      /// </summary>
      public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
      }

      /// <summary>method KnownTypeSystems on server side
      /// </summary>
      public List<MMTypeSystem> KnownTypeSystems {
        get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
      }

      /// <summary>method GetModelElement on server side
      /// </summary>
      public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetPresContext on server side
      /// </summary>
      public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
      }

      /// <summary>method DataModel on server side
      /// </summary>
      public MEPackage DataModel {
        get { return MEModelElementImpl.DataModelImpl(this); }
      }

      /// <summary>method GetPresetMapping on server side
      /// </summary>
      public string GetPresetMapping(K_ADMODEL item) {
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
      }

      /// <summary>method BuildProxyConnection on server side
      /// </summary>
      public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
      }

      /// <summary>method GetPRPresContent on server side
      /// </summary>
      public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
      }

      /// <summary>Getter for the derived property ActivityPartition on server side
      /// </summary>
      public List<ACPartition> ActivityPartition {
        get { return MEModelElementImpl.ActivityPartitionImpl(this); }
      }

      /// <summary>Getter for the derived property Consider on server side
      /// </summary>
      public List<IAConsider> Consider {
        get { return MEModelElementImpl.ConsiderImpl(this); }
      }

      /// <summary>Getter for the derived property Ignore on server side
      /// </summary>
      public List<IAIgnore> Ignore {
        get { return MEModelElementImpl.IgnoreImpl(this); }
      }
      #endregion icw2model.MEModelElement Members
    #region icw2elem.ELContainerAble Members

      /// <summary>method GetOwnedElementTransitiveDown on server side
      /// </summary>
      public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetOwnedElementTransitiveDownAndUnresolved on server side
      /// </summary>
      public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetRedirectedModelContainer on server side
      /// </summary>
      public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }

      /// <summary>method GetSelfAndOwnedElement on server side
      /// </summary>
      public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }

      /// <summary>method GetSelfAndOwnedElementTransitiveDown on server side
      /// </summary>
      public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetOwnedRelshipBinDirWithTarget on server side
      /// </summary>
      public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }

      /// <summary>method GetOwnedOrReferencedElementTransitiveDown on server side
      /// </summary>
      public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetSortedContents on server side
      /// </summary>
      public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }

      /// <summary>method SortContents on server side
      /// </summary>
      public void SortContents(IList<ELElement> seq) {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
      }

      /// <summary>method GetOwnedElement on server side
      /// </summary>
      public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }

      /// <summary>method GetRelshipBinDirSource on server side
      /// </summary>
      public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetClientDependency on server side
      /// </summary>
      public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }

    #endregion icw2elem.ELContainerAble Members

    #region icw2meta.ADClientAble Members

      /// <summary>method GetDTree on server side
      /// </summary>
      internal ARG_DTreeOut GetDTree(ELElement item) {
        return ADClientAbleImpl.GetDTreeImpl(this, item);
      }

      /// <summary>method ClientKind on server side
      /// </summary>
      public int ClientKind {
        get { return ADClientAbleImpl.ClientKindImpl(this); }
      }

      /// <summary>method GetLogic on server side
      /// </summary>
      public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      }

      /// <summary>method PresentationContext on server side
      /// </summary>
      public PRPresContext PresentationContext {
        get { return ADClientAbleImpl.PresentationContextImpl(this); }
      }

      /// <summary>method GetAnnotationTree on server side
      /// </summary>
      public List<ARG_AnnotationNode> GetAnnotationTree() {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
      }

      /// <summary>method GetConfigClientJump on server side
      /// </summary>
      public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
      }

      /// <summary>method GetConfigClientProfileList on server side
      /// </summary>
      public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      }

      /// <summary>method GetFindProfileContent on server side
      /// </summary>
      public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
      }

      /// <summary>method GetModifyExpressionDlgInit on server side
      /// </summary>
      public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      }

      /// <summary>method GetStatusInfo on server side
      /// </summary>
      public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
      }

      /// <summary>method GetXBrowserJumpContext on server side
      /// </summary>
      public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
      }

      /// <summary>method GetXBrowserJump on server side
      /// </summary>
      public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
      }

      /// <summary>method ModifyExpressionDlg on server side
      /// </summary>
      public void ModifyExpressionDlg(string item) {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
      }

      /// <summary>Getter for the derived property Annotation on server side
      /// </summary>
      public List<ADAnnotation> Annotation {
        get { return ADClientAbleImpl.AnnotationImpl(this); }
      }

      /// <summary>Getter for the derived property Section on server side
      /// </summary>
      public List<MESection> Section {
        get { return ADClientAbleImpl.SectionImpl(this); }
      }

      /// <summary>Getter for the derived property StartAnalysisDia on server side
      /// </summary>
      public List<PRAnalysisDia> StartAnalysisDia {
        get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
      }

      /// <summary>Getter for the derived property EndAnalysisDia on server side
      /// </summary>
      public List<PRAnalysisDia> EndAnalysisDia {
        get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
      }

    #endregion icw2meta.ADClientAble Members

    #region icw2elem.ELDeleteAble Members

      public void Delete() {
        ELDeleteAbleImpl.DeleteImpl(this);
      }

    #endregion icw2elem.ELDeleteAble Members

    #region icw2elem.ELElement Members

      /// <summary>Getter for the derived property ClientId on server side
      /// </summary>
      public int ClientId {
        get { return ELElementImpl.ClientIdImpl(this); }
      }

      public bool IsUnresolved {
        get { return ELElementImpl.IsUnresolvedImpl(this); }
        set { ELElementImpl.UnresolvedImpl(this, value); }
      }

      /// <summary>Getter for the derived property DisplayBitmap on server side
      /// </summary>
      public string DisplayBitmap {
        get { return ELElementImpl.DisplayBitmapImpl(this); }
      }

      /// <summary>Getter for the derived property DisplayColor on server side
      /// </summary>
      public string DisplayColor {
        get { return ELElementImpl.DisplayColorImpl(this); }
      }

      /// <summary>Getter for the derived property DisplayFont on server side
      /// </summary>
      public string DisplayFont {
        get { return ELElementImpl.DisplayFontImpl(this); }
      }

      /// <summary>Getter for the derived property DisplayNSName on server side
      /// </summary>
      public string DisplayNSName {
        get { return ELElementImpl.DisplayNSNameImpl(this); }
      }

      /// <summary>Getter for the derived property DisplayName on server side
      /// </summary>
      public string DisplayName {
        get { return ELElementImpl.DisplayNameImpl(this); }
      }

      /// <summary>Getter for the derived property DisplayLine on server side
      /// </summary>
      public string DisplayLine {
        get { return ELElementImpl.DisplayLineImpl(this); }
      }

      /// <summary>Getter for the derived property IsContainedInProfile on server side
      /// </summary>
      public bool IsContainedInProfile {
        get { return ELElementImpl.IsContainedInProfileImpl(this); }
      }

      /// <summary>Getter for the derived property QualifiedNamespaceName on server side
      /// </summary>
      public string QualifiedNamespaceName {
        get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
      }

      /// <summary>method GetElementMappingInformation on server side
      /// </summary>
      public string GetElementMappingInformation(bool mode) {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }

      /// <summary>Getter for the derived property DisplayNameShort on server side
      /// </summary>
      public string DisplayNameShort {
        get { return ELElementImpl.DisplayNameShortImpl(this); }
      }

      /// <summary>method GetAssignAbleToVattr on server side
      /// </summary>
      public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }

      /// <summary>Getter for the derived property MetaClassification on server side
      /// </summary>
      public MM2Classification MetaClassification {
        get { return ELElementImpl.MetaClassificationImpl(this); }
      }

      /// <summary>method GetOutViewByM2Attribute on server side
      /// </summary>
      public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }

      /// <summary>method GetOutViewByM2AttributeFollowRType on server side
      /// </summary>
      public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }

      /// <summary>method GetRelshipBinDir on server side
      /// </summary>
      public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }

      /// <summary>Getter for the derived property UnitToLock on server side
      /// </summary>
      public ADLockAble UnitToLock {
        get { return ELElementImpl.UnitToLockImpl(this); }
      }

      /// <summary>method GetElementCache on server side
      /// </summary>
      public ARG_ElementCache GetElementCache() {
        return ELElementImpl.GetElementCacheImpl(this);
      }

      /// <summary>method DuplicateElement on server side
      /// </summary>
      public ELElement DuplicateElement() {
        return ELElementImpl.DuplicateElementImpl(this);
      }

      /// <summary>method LockUnit on server side
      /// </summary>
      public void LockUnit() {
        ELElementImpl.LockUnitImpl(this);
      }

      /// <summary>method UnlockUnit on server side
      /// </summary>
      public void UnlockUnit() {
        ELElementImpl.UnlockUnitImpl(this);
      }

      /// <summary>method GetRelshipBinDirTarget on server side
      /// </summary>
      public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }

      /// <summary>method CreateTemplateOfInstance on server side
      /// </summary>
      public MMCreateTemplate CreateTemplateOfInstance {
        get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
      }

      /// <summary>Getter for the derived property ValSpecElement on server side
      /// </summary>
      public List<ELValSpecELElement> ValSpecElement {
        get { return ELElementImpl.ValSpecElementImpl(this); }
      }

      /// <summary>Getter for the derived property NotificationElement on server side
      /// </summary>
      public List<ADNElement> NotificationElement {
        get { return ELElementImpl.NotificationElementImpl(this); }
      }

    #endregion icw2elem.ELElement Members

    #region icw2elem.ELObject Members

      /// <summary>method MetaName on server side
      /// </summary>
      public string MetaName {
        get { return ELObjectImpl.MetaNameImpl(this); }
      }

      /// <summary>method GetSInfoByM2Attribute on server side
      /// </summary>
      public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
      }

      /// <summary>method GetSInfoByVAttr on server side
      /// </summary>
      public string GetSInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
      }

      /// <summary>method GetVLInfoByM2Attribute on server side
      /// </summary>
      public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
      }

      /// <summary>method GetVLInfoByVAttr on server side
      /// </summary>
      public int GetVLInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
      }

      /// <summary>method HasRead on server side
      /// </summary>
      public bool HasRead(ADUsrRole refObj) {
        return ELObjectImpl.HasReadImpl(this, refObj);
      }

      /// <summary>method GetInViewByM2Attribute on server side
      /// </summary>
      public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      }

      /// <summary>method MetaClass on server side
      /// </summary>
      public ELM2Class MetaClass {
        get { return ELObjectImpl.MetaClassImpl(this); }
      }

    #endregion icw2elem.ELObject Members

    #region RenmeNia.API.impl.ADM2AttrModifyAbleImpl Members

      public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
            }

      public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }

      public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }

      public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
      }

      public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
      }

      public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
      }

      public ARG_TabCell GetTabCell(ELElement item) {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
      }

      public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
      }

      public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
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

      public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }

      public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }

      public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
      }

      public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
      }

      public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
      }

      public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
      }

      public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
      }

    #endregion RenmeNia.API.impl.ADM2AttrModifyAbleImpl Members

    #region icw2elem.ELNamespaceAble Members

      /// <summary>method GetImportedElement on server side
      /// </summary>
      public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
        return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
      }

      /// <summary>method GetImportedPackage on server side
      /// </summary>
      public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
        return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
      }

      /// <summary>method GetMember on server side
      /// </summary>
      public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetMemberByPattern on server side
      /// </summary>
      public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
      }

      /// <summary>method GetOwnedMemberByPattern on server side
      /// </summary>
      public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
      }

      /// <summary>method GetOwnedMemberTransitiveByPattern on server side
      /// </summary>
      public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
      }

      /// <summary>method GetOwnedMemberTransitiveByPatternIgnoreCase on server side
      /// </summary>
      public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
      }

      /// <summary>method GetOwnedMemberByPath on server side
      /// </summary>
      public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
        return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
      }

      /// <summary>method GetOwnedMember on server side
      /// </summary>
      public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetElementImport on server side
      /// </summary>
      public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
        return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetPackageImport on server side
      /// </summary>
      public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
        return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetOwnedConstraint on server side
      /// </summary>
      public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
        return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
      }

    #endregion icw2elem.ELNamespaceAble Members

    #region icw2elem.ELRedefAble Members

      /// <summary>
      /// IsLeaf
      /// </summary>
      public bool IsLeaf {
        get { return ELRedefAbleImpl.IsLeafImpl(this); }
        set { ELRedefAbleImpl.LeafImpl(this, value); }
      }

      public bool IsRedefined {
        get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
      }

      public bool IsRedefining {
        get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
      }

      /// <summary>method GetRedefining on server side
      /// </summary>
      public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
        return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
      }

      public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
        return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
      }

      public void SetRedefined(List<ELRedefAble> newVal) {
        ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
      }

    #endregion icw2elem.ELRedefAble Members

    #region icw2elem.ELType Members

      /// <summary>Getter for the derived property IsTypeReuseable on server side
      /// </summary>
      public bool IsTypeReuseable {
        get { return ELTypeImpl.IsTypeReuseableImpl(this); }
      }

      /// <summary>method GetTypedElementNotAssocEnd on server side
      /// </summary>
      public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement {
        return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetTypedElement on server side
      /// </summary>
      public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement {
        return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetRaisingAsException on server side
      /// </summary>
      public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature {
        return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
      }

    #endregion icw2elem.ELType Members

    #region icw2elem.ELNamedElement Members

      public string Name {
        get { return ELNamedElementImpl.NameImpl(this); }
        set { ELNamedElementImpl.SetNameImpl(this, value); }
      }

      public K_NAME NameKind {
        get { return ELNamedElementImpl.NameKindImpl(this); }
        set { ELNamedElementImpl.SetNameKindImpl(this, value); }
      }

      /// <summary>Getter for the derived property QualifiedDisplayName on server side
      /// </summary>
      public string QualifiedDisplayName {
        get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
      }

      /// <summary>method GetQualifiedName on server side
      /// </summary>
      public string GetQualifiedName(ELNamespaceAble refObj) {
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
      }

      /// <summary>Getter for the derived property QualifiedTLName on server side
      /// </summary>
      public string QualifiedTLName {
        get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
      }

      /// <summary>method GetModifyNameDlgCheck on server side
      /// </summary>
      public ARG_Ask GetModifyNameDlgCheck(string item) {
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
      }

      /// <summary>method ModifyNameDlg on server side
      /// </summary>
      public void ModifyNameDlg(string name, bool checkCnstr) {
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
      }

      /// <summary>method Rename on server side
      /// </summary>
      public void Rename(string name, bool checkCnstr) {
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
      }

      /// <summary>method GetSupplierDependency on server side
      /// </summary>
      public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
        return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
      }

    #endregion icw2elem.ELNamedElement Members

    #region icw2elem.ELNamespaceAsgnAble Members

      public K_VISIBILITY Visibility {
        get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
        set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
      }

      /// <summary>Getter for the derived property MnClassicTREFName on server side
      /// </summary>
      public string MnClassicTREFName {
        get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
      }

      /// <summary>Getter for the derived property Separator on server side
      /// </summary>
      public string Separator {
        get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
      }

      /// <summary>Getter for the derived property NamespaceName on server side
      /// </summary>
      public string NamespaceName {
        get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
      }

      /// <summary>method GetPath on server side
      /// </summary>
      public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
      }

      /// <summary>method SetUniqueName on server side
      /// </summary>
      public string SetUniqueName(string nameStart) {
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
      }

      /// <summary>Getter for the derived property Namespace on server side
      /// </summary>
      public ELNamespaceAble Namespace {
        get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
      }

    #endregion icw2elem.ELNamespaceAsgnAble Members

    #region icw2elem.ELContAsgnAble Members

      public int ContSortOrder {
        get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
        set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
      }

      public K_CONTASGN AsgnKind {
        get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
        set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
      }

      /// <summary>method IsTransitiveChildOf on server side
      /// </summary>
      public bool IsTransitiveChildOf(ELContainerAble refObj) {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }

      /// <summary>method GetOwnerTransitive on server side
      /// </summary>
      public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetSelfAndOwnerTransitive on server side
      /// </summary>
      public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
      }

      /// <summary>Getter for the derived property VersionRoot on server side
      /// </summary>
      public ELElement VersionRoot {
        get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
      }

      /// <summary>method GetFirstOwnerWhichIsConformTo on server side
      /// </summary>
      public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }

      public ELContainerAble Owner {
        get { return ELContAsgnAbleImpl.OwnerImpl(this); }
        set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
      }
    #endregion icw2elem.ELContAsgnAble Members
    #region icw2elem.ELUUIDAble Members

      public string UUID {
        get { return ELUUIDAbleImpl.UUIDImpl(this); }
        set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
      }
      /// <summary>Getter for the derived property InnoRef on server side
      /// </summary>
      public string InnoRef {
        get { return ELUUIDAbleImpl.InnoRefImpl(this); }
      }

      public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      }

      public List<ELTranslatedValue> TranslatedValue {
        get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
      }

      /// <summary>method GetNotToTranslateAttribute on server side
      /// </summary>
      public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      }

    #endregion icw2elem.ELUUIDAble Members

    #region RenmeNia.API.impl.ELPackageAbleImpl Members

      public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
        return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
      }

      public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
        return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
      }

      public ELPackage OwningPackage {
        get { return ELPackageAbleImpl.OwningPackageImpl(this); }
      }

    #endregion RenmeNia.API.impl.ELPackageAbleImpl Members

    #region RenmeNia.API.impl.ADOptionAbleImpl Members

      public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
        return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
      }

      public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
        ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
      }

      /// <summary>method GetOwnedOption on server side
      /// </summary>
      public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption {
        return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
      }

    #endregion RenmeNia.API.impl.ADOptionAbleImpl Members

    #region RenmeNia.API.impl.ADLockAbleImpl Members

      public bool HasClutch(ADLogin refObj) {
        return ADLockAbleImpl.HasClutchImpl(this, refObj);
      }

      public bool HasLock {
        get { return ADLockAbleImpl.HasLockImpl(this); }
      }

      public bool HasNoLock {
        get { return ADLockAbleImpl.HasNoLockImpl(this); }
      }

      public bool HasOthLock(ADLogin refObj) {
        return ADLockAbleImpl.HasOthLockImpl(this, refObj);
      }

      public bool HasOwnLock(ADLogin refObj) {
        return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
      }

      public bool IsLockable(ADLogin refObj) {
        return ADLockAbleImpl.IsLockableImpl(this, refObj);
      }

      /// <summary>Getter for the derived property LockName on server side
      /// </summary>
      public string LockName {
        get { return ADLockAbleImpl.LockNameImpl(this); }
      }

      /// <summary>Getter for the derived property LockLogin on server side
      /// </summary>
      public ADLogin LockLogin {
        get { return ADLockAbleImpl.LockLoginImpl(this); }
      }

      public ARG_LockableCache GetLockableCache() {
        return ADLockAbleImpl.GetLockableCacheImpl(this);
      }

      public void LockCmd() {
        ADLockAbleImpl.LockCmdImpl(this);
      }

      public void UnlockCmd() {
        ADLockAbleImpl.UnlockCmdImpl(this);
      }

      public ADLock LockElement {
        get { return ADLockAbleImpl.LockElementImpl(this); }
      }

    #endregion RenmeNia.API.impl.ADLockAbleImpl Members

    #region RenmeNia.API.impl.ADHistoryAbleImpl Members

      /// <summary>Getter for the derived property CreateTime on server side
      /// </summary>
      public System.DateTime CreateTime {
        get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
      }

      /// <summary>Getter for the derived property Creator on server side
      /// </summary>
      public string Creator {
        get { return ADHistoryAbleImpl.CreatorImpl(this); }
      }

      /// <summary>method History on server side
      /// </summary>
      public string History {
        get { return ADHistoryAbleImpl.HistoryImpl(this); }
        set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
      }

      /// <summary>Getter for the derived property Modifier on server side
      /// </summary>
      public string Modifier {
        get { return ADHistoryAbleImpl.ModifierImpl(this); }
      }

      /// <summary>Getter for the derived property ModifyTime on server side
      /// </summary>
      public System.DateTime ModifyTime {
        get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
      }

      public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
      }

    #endregion RenmeNia.API.impl.ADHistoryAbleImpl Members

    #region RenmeNia.API.impl.ADAccessAbleImpl Members

      public bool HasAccess(ADUsrRole refObj) {
        return ADAccessAbleImpl.HasAccessImpl(this, refObj);
      }

      public List<ADUsrRole> AccessRole {
        get { return ADAccessAbleImpl.AccessRoleImpl(this); }
        set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
      }

      public List<ADUsrRole> ReadRole {
        get { return ADAccessAbleImpl.ReadRoleImpl(this); }
        set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
      }

    #endregion RenmeNia.API.impl.ADAccessAbleImpl Members

    #region RenmeNia.API.impl.ADFindAbleImpl Members

      /// <summary>Getter for the derived property FindDlgName on server side
      /// </summary>
      public string FindDlgName {
        get { return ADFindAbleImpl.FindDlgNameImpl(this); }
      }

    #endregion RenmeNia.API.impl.ADFindAbleImpl Members

    #region icw2model.MENamedElement Members

      /// <summary>method GetMappingSourceElement on server side
      /// </summary>
      public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
        return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
      }

      /// <summary>method GetMESupplierDependency on server side
      /// </summary>
      public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
        return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
      }

      /// <summary>Getter for the derived property MESupplierMappingDependency on server side
      /// </summary>
      public List<MEMappingDependency> MESupplierMappingDependency {
        get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
      }

    #endregion icw2model.MENamedElement Members

    #region icw2meta.MMCommentContainerAble Members

      public List<GCConcept> RealizedConcept {
        get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
        set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
      }

      public void ReplaceRealizedConcepts(IList<ELElement> seq) {
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
      }

      /// <summary>method GetOwnedComment on server side
      /// </summary>
      public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
      }

      /// <summary>Getter for the derived property OutgoingConceptRealization on server side
      /// </summary>
      public List<GCConceptRealization> OutgoingConceptRealization {
        get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
      }

    #endregion icw2meta.MMCommentContainerAble Members

    #region icw2model.METermAble Members

      /// <summary>method GetTerm on server side
      /// </summary>
      public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
        return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
      }

      public void SetTerm(List<METerm> newVal) {
        METermAbleImpl.SetTermImpl(this, newVal);
      }

    #endregion icw2model.METermAble Members

    #region icw2elem.ELValueContainerAble Members
      public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
      }

      public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
      }
    #endregion icw2elem.ELValueContainerAble Members
    #region icw2model.MENamespaceAsgnAble Members

      public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
        return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
      }

      public MENamespaceAble MENamespace {
        get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
      }

    #endregion icw2model.MENamespaceAsgnAble Members

    #region RenmeNia.API.impl.MMLabelAbleImpl Members

      public string GetLabelColor(string pattern) {
        return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
      }

      public bool HasLabel(string pattern) {
        return MMLabelAbleImpl.HasLabelImpl(this, pattern);
      }

      public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
      }

      public string LabelInfo {
        get { return MMLabelAbleImpl.LabelInfoImpl(this); }
        set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
      }

      public int GetLabelLongValue(MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
      }

      public string GetLabelStringValue(MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
      }

      public List<string> GetLabelValueList(bool mode) {
        return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
      }

      public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
        return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
      }

      public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }

      public List<ARG_NameValueDefault> GetLabelNameValue() {
        return MMLabelAbleImpl.GetLabelNameValueImpl(this);
      }

      public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }

      public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
        return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
      }

    #endregion RenmeNia.API.impl.MMLabelAbleImpl Members

    #region RenmeNia.API.impl.MMStereotypeAbleImpl Members

      public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
      }

      public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
      }

      public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
      }

      /// <summary>Getter for the derived property PropValueList on server side
      /// </summary>
      public List<string> PropValueList {
        get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
      }

      /// <summary>Getter for the derived property StereotypeName on server side
      /// </summary>
      public string StereotypeName {
        get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
      }

      /// <summary>method StereotypePropertyInfo on server side
      /// </summary>
      public string StereotypePropertyInfo {
        get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
        set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
      }

      public string GetDisplayType(K_CLIENT_LOCATION? kind) {
        return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
      }

      /// <summary>Getter for the derived property IsCloneAbleElement on server side
      /// </summary>
      public bool IsCloneAbleElement {
        get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
      }

      public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
      }

      public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
      }

      public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
      }

      /// <summary>Getter for the derived property StereotypeTSOptionValueList on server side
      /// </summary>
      public List<string> StereotypeTSOptionValueList {
        get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
      }

      /// <summary>method StereotypeTSOptionInfo on server side
      /// </summary>
      public string StereotypeTSOptionInfo {
        get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
        set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
      }

      public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
      }

      /// <summary>method GetStereotypeProperty on server side
      /// </summary>
      public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
      }

      public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }

      /// <summary>method GetStereotypeTSOption on server side
      /// </summary>
      public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
      }

      /// <summary>method GetStereotypeTSOptionValueByPattern on server side
      /// </summary>
      public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }

      /// <summary>method GetSyncedStereotypeAble on server side
      /// </summary>
      public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
      }

      public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
      }

      /// <summary>method GetOutgoingRelatedElementByStereotype on server side
      /// </summary>
      public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      }

      /// <summary>method GetIncomingRelatedElementByStereotype on server side
      /// </summary>
      public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
        return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      }

      public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
        return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
      }

      public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
      }

      public void AssignStereotypeDlg(ELElement item) {
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
      }

      /// <summary>method CloneElement on server side
      /// </summary>
      public MMStereotypeAble CloneElement() {
        return MMStereotypeAbleImpl.CloneElementImpl(this);
      }

      public void CompletelySynchronizeOthers() {
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
      }

      public void CompletelySynchronizeThis() {
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
      }

      public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }

      public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }

      /// <summary>method GetOwnedFormat on server side
      /// </summary>
      public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
      }

      /// <summary>method GetOwnedStereotypePropertyValSpec on server side
      /// </summary>
      public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
        return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
      }

      /// <summary>method GetOwnedStereotypeTSOptionValSpec on server side
      /// </summary>
      public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
        return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
      }

      /// <summary>Getter for the derived property OwnedSyncedElement on server side
      /// </summary>
      public ADSyncedElement OwnedSyncedElement {
        get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
      }

      /// <summary>Getter for the derived property SyncedElement on server side
      /// </summary>
      public ADSyncedElement SyncedElement {
        get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
      }

      /// <summary>method Stereotype on server side
      /// </summary>
      public MMStereotype Stereotype {
        get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
        set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
      }

      /// <summary>method CreateTemplate on server side
      /// </summary>
      public MMCreateTemplate CreateTemplate {
        get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
      }

    #endregion RenmeNia.API.impl.MMStereotypeAbleImpl Members

    #region RenmeNia.API.impl.MMTextAbleImpl Members

      public string GetTextExpandedValue(MMText refObj, string pattern) {
        return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
      }

      public string GetTextStringValue(MMText refObj, string pattern) {
        return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
      }

      /// <summary>Getter for the derived property URIList on server side
      /// </summary>
      public List<string> URIList {
        get { return MMTextAbleImpl.URIListImpl(this); }
      }

      public string GetFlowValue(MMText refObj, string pattern) {
        return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
      }

      public string GetFlowExpandedValue(MMText refObj, string pattern) {
        return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
      }

      /// <summary>method GetOwnedTextValueByPattern on server side
      /// </summary>
      public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
        return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
      }

      /// <summary>Getter for the derived property Text on server side
      /// </summary>
      public List<MMText> Text {
        get { return MMTextAbleImpl.TextImpl(this); }
      }

      public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
        return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
      }

      public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }

      public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
        return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
      }

      public ARG_MMTextValueList GetModifyTextValues() {
        return MMTextAbleImpl.GetModifyTextValuesImpl(this);
      }

      public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
        MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
      }

      public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }

      /// <summary>method GetOwnedTextValue on server side
      /// </summary>
      public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
      }

    #endregion RenmeNia.API.impl.MMTextAbleImpl Members

    #region RenmeNia.API.impl.MMAttachmentAbleImpl Members

      /// <summary>method GetAssignedAttachment on server side
      /// </summary>
      public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
        return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
      }

      public MEAttachment DefaultAttachment {
        get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
        set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
      }

      /// <summary>Getter for the derived property AttachmentAssign on server side
      /// </summary>
      public List<MEAttachmentAssign> AttachmentAssign {
        get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
      }

      /// <summary>method GetOwnedAttachment on server side
      /// </summary>
      public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
      }

    #endregion RenmeNia.API.impl.MMAttachmentAbleImpl Members

    #region RenmeNia.API.impl.CLAssociation2Model
      /// <summary>method GetCLAssociation on server side
      /// </summary>
      internal ARG_CLAssociation GetCLAssociation() {
        return GetCLAssociationImpl(this);
      }
      /// <summary>
      /// Reads the full association record with an EntModifyReq telegram. Returns null when the
      /// reply has no argument header, so callers must handle null; IsDerivedImpl dereferences the
      /// result without a check.
      /// </summary>
      internal static ARG_CLAssociation GetCLAssociationImpl(CLAssociation id) {
        SrvConnection srvCn = id.Context.Connection;
        SrvMemTelegram tg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_07, SrvDataTelegram.DataTelTab.DTT_70);
        tg.PutEnum(K_VOCL.CLAssociation);
        tg.PutEnum(K_CMD.EntModifyReq);
        ADLogin refLog = null;
        if(id.Context.Login != null) {
          refLog = id.Context.Login.AsExcellence.LoginId;
        }
        tg.PutId(refLog);
        tg.PutId(id);
        SrvMemTelegram srvAns = (SrvMemTelegram)srvCn.SendAndReceive(tg);
        ARG_CLAssociation cRet = null;
        if(srvAns.GetARGHeader(out K_ARGTAG one, out int argPos)) {
          cRet = new ARG_CLAssociation();
          // The argument is registered at its reply position before unmarshalling, and references
          // are resolved only afterwards, so links inside the reply can be tied to objects already
          // read.
          srvAns.RegisterArg(argPos, cRet);
          cRet.Unmarshal(srvAns, id.Context);
          // Reference resolution has to follow Unmarshal, because it needs the decoded arguments
          // to exist first.
          cRet.ResolveReferences(srvAns);
        }
        return cRet;
      }

      /// <summary>method GetDialogFolderCreate on server side
      /// </summary>
      internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
      }

    #endregion RenmeNia.API.impl.CLAssociation2Model

    #region RenmeNia.API.impl.CLAssociation2Elem
      /// <summary>method GetInfo on server side
      /// </summary>
      internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }

      /// <summary>method GetView on server side
      /// </summary>
      internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
      }

    #endregion RenmeNia.API.impl.CLAssociation2Elem

    #region RenmeNia.API.impl.CLAssociation2Meta
      /// <summary>method GetVIInfoByM2Attribute on server side
      /// </summary>
      internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
      }

      /// <summary>method GetVIInfoByVAttr on server side
      /// </summary>
      internal int GetVIInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
      }

      /// <summary>method GetViewByM2Attribute on server side
      /// </summary>
      internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
      }

    #endregion RenmeNia.API.impl.CLAssociation2Meta

    #region RenmeNia.API.impl.CLAssociation2Model
      /// <summary>method GetHistoryValue on server side
      /// </summary>
      internal string GetHistoryValue() {
        return ADHistoryAbleImpl.GetHistoryValueImpl(this);
      }

      /// <summary>method GetModifyFlowValuesDlgCheck on server side
      /// </summary>
      internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }

      /// <summary>method GetModifyFlowValuesDlgInit on server side
      /// </summary>
      internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
        return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
      }

      /// <summary>method GetSTG on server side
      /// </summary>
      internal ARG_TextReq GetSTG() {
        return MMTextAbleImpl.GetSTGImpl(this);
      }

      /// <summary>method ModifyFlowValuesDlg on server side
      /// </summary>
      internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }

      /// <summary>method ModifySTG on server side
      /// </summary>
      internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }
    #endregion RenmeNia.API.impl.CLAssociation2Model
  }
}
