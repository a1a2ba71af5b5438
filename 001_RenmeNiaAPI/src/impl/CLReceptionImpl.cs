/*
 * Gives a reception element in the client model its behaviour by asking a server over the
 * context's connection, and keeps no data of its own. Four getters (owner component, signal, class
 * and interface) each build a view request telegram here, send it, and return the first element of
 * the reply or null. GetCLReceptionImpl builds a different request that carries no argument block
 * and reads back one structured record. The signal setter hands a one-entry modification list to
 * ADM2AttrModifyAbleImpl instead of writing a telegram itself. Every other member passes `this`
 * and its arguments unchanged to a static helper of the feature group it comes from. Each getter
 * call is a new round trip, so reading a property twice sends two requests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl
{
   /// <summary>
   /// Server-backed reception object whose identity comes from the SrvId base passed to the
   /// constructor; it declares no fields, so nothing is cached between calls. The static Impl
   /// methods take the CLReception interface rather than this class, so any object implementing
   /// CLReception can be passed to them, the same way this class passes itself to
   /// CLBehavioralFeatureImpl and the other helpers below.
   /// </summary>
   internal class CLReceptionImpl: SrvId, CLReception
   {
      /// <summary>
      /// Read-only; the getter passes `this` to the static helper below, so each read costs one
      /// request and reply on the context's connection.
      /// </summary>
      public CLComponent OwnerComponent { get { return CLReceptionImpl.OwnerComponentImpl(this); } }
      /// <summary>
      /// Asks the server for the component that owns the reception. It writes a view request
      /// header, writes this element as the start of the view, appends an ARG_View naming the
      /// target type and relation, sends it and reads back a sequence of ids. An empty reply gives
      /// null, and when the server returns several ids only the first is used: a reply of two
      /// components gives list[0] and drops the other.
      /// </summary>
      internal static CLComponent OwnerComponentImpl(CLReception id)
      {
         // The connection and the login both come from the element's Context, so the element must
         // have a context before any server call is made.
         SrvConnection con = id.Context.Connection;
         // A fresh in-memory telegram is built for every call; telegrams are not reused between
         // requests. The same two telegram settings are used by every request this class builds.
         SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MasterLeft, SrvDataTelegram.DataTelTab.INT);
         // header
         tel.PutEnum(K_VOCL.ELElement);
         // The header order is fixed: vocabulary class first, then the command, then the login id,
         // then the data. The vocabulary written here is the general ELElement one, not
         // CLReception, so this is the generic element view command with the specific relation
         // chosen in the argument block.
         tel.PutEnum(K_CMD.ViewReq);
         // Without a login the header still needs a login slot, so a typed null id is written in
         // its place and the telegram keeps the same layout.
         if (id.Context.Login == null)
         {
            // The explicit type argument is needed because a bare null literal gives the compiler
            // no type from which to infer the generic parameter.
            tel.PutId<ADLogin>(null);
         }
         else
         {
            // With a login, its id is taken through the AsExcellence view of the login object and
            // written into the same slot.
            tel.PutId(id.Context.Login.AsExcellence.LoginId);
         }
         // data
         tel.PutId(id); // start element
         // header of arg block varies from case to case
         ARG_View arg = new ARG_View();
         // VoclTrg states the element type the view should return; it matches the type read back
         // from the reply below.
         arg.VoclTrg = typeof(CLComponent);
         // VWhat picks which relation of the start element the server follows; the four view
         // getters differ only here and in VoclTrg and the result type.
         arg.VWhat = K_VW2.OwnerComponent;
         // All four view requests in this class set this same comparison value.
         arg.Cmp = 10000007;
         // The argument header goes in before the argument body; Marshal then writes the fields of
         // `arg` after it, so swapping these two calls would change the telegram layout.
         tel.PutARGHeader(arg);
         // Marshal writes the fields of arg, including the values set just above, into the same
         // telegram after its header.
         arg.Marshal(tel);
         //send telegram to server
         SrvMemTelegram back = (SrvMemTelegram)con.SendAndReceive(tel);
         // Null is the result when the reply holds no ids, so callers must check for it.
         CLComponent res = null;
         // The ids in the reply are turned into CLComponent objects bound to this element's
         // context, so they use the same connection and login for later calls.
         List<CLComponent> list = back.GetSequenceId<CLComponent>(id.Context);
         // Guards the empty case; indexing an empty list would throw ArgumentOutOfRangeException.
         if (list.Count > 0)
         {
            // Only the first id is kept; any further ids in the reply are ignored.
            res = list[0];
         }
         return res;
      }
      /// <summary>
      /// The getter and setter take different paths: reading sends a view request built in this
      /// class, while writing goes through the modify helper called by SetSignalImpl.
      /// </summary>
      public CLSignal Signal { get { return CLReceptionImpl.SignalImpl(this); } set { CLReceptionImpl.SetSignalImpl(this, value); } }
      /// <summary>
      /// Fetches the signal linked to the reception with the same request layout as
      /// OwnerComponentImpl; only the target type CLSignal and the relation K_VW2.Signal change. It
      /// returns null when the server sends no signal and the first one when it sends several.
      /// </summary>
      internal static CLSignal SignalImpl(CLReception id)
      {
         // Context must be set; its connection carries the request and its login fills the header.
         SrvConnection con = id.Context.Connection;
         // A new telegram per call, with the same settings as the other view requests.
         SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MasterLeft, SrvDataTelegram.DataTelTab.INT);
         // header
         tel.PutEnum(K_VOCL.ELElement);
         // ViewReq under the general element vocabulary, as in the other three view getters.
         tel.PutEnum(K_CMD.ViewReq);
         // Typed null id when nobody is logged in, so the header layout does not change.
         if (id.Context.Login == null)
         {
            // A typed null keeps the login slot present; the generic argument names the id type
            // the null stands for.
            tel.PutId<ADLogin>(null);
         }
         else
         {
            // Login id read through AsExcellence on the current login.
            tel.PutId(id.Context.Login.AsExcellence.LoginId);
         }
         // data
         tel.PutId(id); // start element
         // header of arg block varies from case to case
         ARG_View arg = new ARG_View();
         // The reply is read as CLSignal below, so this target type and the type given to
         // GetSequenceId must match.
         arg.VoclTrg = typeof(CLSignal);
         // Relation selector for the signal; this is the only other field that differs from the
         // owner-component request.
         arg.VWhat = K_VW2.Signal;
         // Same comparison value as in the other view requests.
         arg.Cmp = 10000007;
         // Header first, body second, as in every argument block here.
         tel.PutARGHeader(arg);
         // Writes the ARG_View fields after the header just written.
         arg.Marshal(tel);
         //send telegram to server
         SrvMemTelegram back = (SrvMemTelegram)con.SendAndReceive(tel);
         // Stays null when the server has no signal for this reception.
         CLSignal res = null;
         // Ids in the reply become CLSignal objects bound to the same context.
         List<CLSignal> list = back.GetSequenceId<CLSignal>(id.Context);
         // Empty list means no signal; a longer list yields only its first entry.
         if (list.Count > 0)
         {
            // The first signal is taken; others in the reply are not reported.
            res = list[0];
         }
         return res;
      }
      /// <summary>
      /// Sets the signal by building a single modification entry for this element and handing it to
      /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with the element's context. The start-element
      /// list and the argument list each get one entry, this element and the entry for the signal
      /// attribute, so the two lists line up by position.
      /// </summary>
      internal static void SetSignalImpl(CLReception id, CLSignal val)
      {
         // Holds the elements to modify; here only this reception.
         List<ELElement> startElements = new List<ELElement>();
         // One argument block per start element; both lists are filled with exactly one item.
         List<ARG_ModifyByM2Attr> argList = new List<ARG_ModifyByM2Attr>();
         // SeqOhVal is used below without being created here, so this relies on the
         // ARG_ModifyByM2Attr constructor to give a list that can take Add.
         ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
         // The reception is added as ELElement, which the start-element list requires.
         startElements.Add(id);
         // Names the signal attribute of a reception as the value being changed.
         arg.Vattr = K_VATTR.CLReception_Signal;
         // The flag is set to false for this write.
         arg.IsMaintaining = false;
         // A null signal adds nothing, so the request then carries an empty value sequence instead
         // of a null entry; a non-null signal becomes its one value.
         if (val != null) arg.SeqOhVal.Add(val);
         // The argument is added after its fields are set, so the helper receives the finished
         // entry.
         argList.Add(arg);
         // The modification runs in the helper with the element's context; whatever it does on
         // failure reaches the setter's caller directly, since nothing is caught here.
         ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, startElements, argList);
         return;
      }
      /// <summary>
      /// Read-only: the class of the reception can be queried here but not set.
      /// </summary>
      public CLClass Class { get { return CLReceptionImpl.ClassImpl(this); } }
      /// <summary>
      /// Fetches the class linked to the reception with the shared view request layout, using
      /// CLClass as target type and K_VW2.Class as relation. Null when none comes back, else the
      /// first.
      /// </summary>
      internal static CLClass ClassImpl(CLReception id)
      {
         // Connection from the element's context; a missing context fails here, before any
         // telegram is built.
         SrvConnection con = id.Context.Connection;
         // New telegram per request, same settings as above.
         SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MasterLeft, SrvDataTelegram.DataTelTab.INT);
         // header
         tel.PutEnum(K_VOCL.ELElement);
         // Same general view command as the other getters.
         tel.PutEnum(K_CMD.ViewReq);
         // The login slot is always written, as a typed null or as a real id.
         if (id.Context.Login == null)
         {
            // Typed null id for the case without login.
            tel.PutId<ADLogin>(null);
         }
         else
         {
            // Id of the current login, via AsExcellence.
            tel.PutId(id.Context.Login.AsExcellence.LoginId);
         }
         // data
         tel.PutId(id); // start element
         // header of arg block varies from case to case
         ARG_View arg = new ARG_View();
         // Expected result type, matched by the GetSequenceId call below.
         arg.VoclTrg = typeof(CLClass);
         // Relation selector for the reception's class.
         arg.VWhat = K_VW2.Class;
         // Shared comparison value.
         arg.Cmp = 10000007;
         // Argument header precedes the marshalled body.
         tel.PutARGHeader(arg);
         // Writes the view argument body.
         arg.Marshal(tel);
         //send telegram to server
         SrvMemTelegram back = (SrvMemTelegram)con.SendAndReceive(tel);
         // Null result when the reply lists no class.
         CLClass res = null;
         // Reply ids as CLClass objects in this element's context.
         List<CLClass> list = back.GetSequenceId<CLClass>(id.Context);
         // Only a non-empty list gives a result.
         if (list.Count > 0)
         {
            // First class in the reply; any further ones are dropped.
            res = list[0];
         }
         return res;
      }
      /// <summary>
      /// Read-only link to an interface, fetched fresh on every read.
      /// </summary>
      public CLInterface Interface { get { return CLReceptionImpl.InterfaceImpl(this); } }
      /// <summary>
      /// Same request shape as ClassImpl, with CLInterface as target type and K_VW2.Interface as
      /// relation; returns null or the first interface the server lists.
      /// </summary>
      internal static CLInterface InterfaceImpl(CLReception id)
      {
         // The context supplies both the connection used here and the login written into the
         // header.
         SrvConnection con = id.Context.Connection;
         // A new telegram, built the same way as in the other view getters.
         SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MasterLeft, SrvDataTelegram.DataTelTab.INT);
         // header
         tel.PutEnum(K_VOCL.ELElement);
         // Element-level view command.
         tel.PutEnum(K_CMD.ViewReq);
         // Null-login branch keeps the header the same size.
         if (id.Context.Login == null)
         {
            // Typed null id; the type argument replaces inference from a null literal.
            tel.PutId<ADLogin>(null);
         }
         else
         {
            // Login id from the current login.
            tel.PutId(id.Context.Login.AsExcellence.LoginId);
         }
         // data
         tel.PutId(id); // start element
         // header of arg block varies from case to case
         ARG_View arg = new ARG_View();
         // Target type for the interface view.
         arg.VoclTrg = typeof(CLInterface);
         arg.VWhat = K_VW2.Interface;
         // Same comparison constant as every other view request in this class.
         arg.Cmp = 10000007;
         // Header before body, as with every ARG_View here.
         tel.PutARGHeader(arg);
         // Body of the view argument follows the header.
         arg.Marshal(tel);
         //send telegram to server
         SrvMemTelegram back = (SrvMemTelegram)con.SendAndReceive(tel);
         // Null unless the reply lists an interface.
         CLInterface res = null;
         // Converts the reply ids into CLInterface objects tied to the context.
         List<CLInterface> list = back.GetSequenceId<CLInterface>(id.Context);
         // Empty reply leaves the result null.
         if (list.Count > 0)
         {
            // First entry wins when several are returned.
            res = list[0];
         }
         return res;
      }
      /// <summary>
      /// Concurrency, like the other behavioral-feature members below, is handled by
      /// CLBehavioralFeatureImpl with this reception passed as the feature; nothing specific to
      /// receptions is added here.
      /// </summary>
      public K_CONCURRENCY Concurrency
      {
         get { return CLBehavioralFeatureImpl.ConcurrencyImpl(this); }
         set { CLBehavioralFeatureImpl.SetConcurrencyImpl(this, value); }
      }
      /// <summary>
      /// The getter calls IsAbstractImpl and the setter calls AbstractImpl with the new value, both
      /// on CLBehavioralFeatureImpl.
      /// </summary>
      public bool IsAbstract
      {
         get { return CLBehavioralFeatureImpl.IsAbstractImpl(this); }
         set { CLBehavioralFeatureImpl.AbstractImpl(this, value); }
      }
      #region Methods for member Method from CLBehavioralFeature
      /// <summary>
      /// T narrows the returned list to a BEBehavior subtype. Calling it with no flags passes an
      /// empty array, not null, because of how params arrays work in C#.
      /// </summary>
      public List<T> GetMethod<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : BEBehavior
      {
         return CLBehavioralFeatureImpl.GetMethodImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// The list is passed on as given; whether an empty list or null clears the methods is up to
      /// CLBehavioralFeatureImpl.
      /// </summary>
      public void SetMethod(List<BEBehavior> newVal)
      {
         CLBehavioralFeatureImpl.SetMethodImpl(this, newVal);
      }
      #endregion
      #region Methods for member RaisedException from CLBehavioralFeature
      /// <summary>
      /// Raised exceptions are returned as the ELType subtype named by T; flags pass through
      /// unchanged.
      /// </summary>
      public List<T> GetRaisedException<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELType
      {
         return CLBehavioralFeatureImpl.GetRaisedExceptionImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Hands the new exception list to the behavioral-feature helper unchanged.
      /// </summary>
      public void SetRaisedException(List<ELType> newVal)
      {
         CLBehavioralFeatureImpl.SetRaisedExceptionImpl(this, newVal);
      }
      #endregion
      #region Methods for member Implemented from CLBehavioralFeature
      /// <summary>
      /// Features this reception implements, filtered to T by the helper.
      /// </summary>
      public List<T> GetImplemented<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : CLBehavioralFeature
      {
         return CLBehavioralFeatureImpl.GetImplementedImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Replaces or updates the implemented features through the helper; the list object is not
      /// copied here.
      /// </summary>
      public void SetImplemented(List<CLBehavioralFeature> newVal)
      {
         CLBehavioralFeatureImpl.SetImplementedImpl(this, newVal);
      }
      #endregion
      #region Methods for member Implementing from CLBehavioralFeature
      /// <summary>
      /// Only a getter exists for the implementing side; there is no matching setter in this class.
      /// </summary>
      public List<T> GetImplementing<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : CLBehavioralFeature
      {
         return CLBehavioralFeatureImpl.GetImplementingImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedParameter from CLBehavioralFeature
      /// <summary>
      /// Returns CLParameter directly rather than a generic T, so no type filtering is asked for.
      /// </summary>
      public List<CLParameter> GetOwnedParameter(params K_CONTROL_OPTION[] behaviourFlags)
      {
         return CLBehavioralFeatureImpl.GetOwnedParameterImpl(this, behaviourFlags);
      }
      #endregion
      #region Methods for member FormalParameter from CLParameterAble
      /// <summary>
      /// Parameter queries from here on go to CLParameterAbleImpl, a different helper from the
      /// behavioral-feature ones above.
      /// </summary>
      public List<CLParameter> GetFormalParameter(params K_CONTROL_OPTION[] behaviourFlags)
      {
         return CLParameterAbleImpl.GetFormalParameterImpl(this, behaviourFlags);
      }
      #endregion
      #region Methods for member ReturnResult from CLParameterAble
      /// <summary>
      /// Single return-result parameter rather than a list; whether it can be null is up to
      /// CLParameterAbleImpl.
      /// </summary>
      public CLParameter GetReturnResult(params K_CONTROL_OPTION[] behaviourFlags)
      {
         return CLParameterAbleImpl.GetReturnResultImpl(this, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedParam from CLParameterAble
      /// <summary>
      /// A second owned-parameter query, this one from CLParameterAble, kept apart from
      /// GetOwnedParameter above.
      /// </summary>
      public List<CLParameter> GetOwnedParam(params K_CONTROL_OPTION[] behaviourFlags)
      {
         return CLParameterAbleImpl.GetOwnedParamImpl(this, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedParameterSet from CLParameterAble
      /// <summary>
      /// Parameter sets owned by the reception, fetched through the parameter helper.
      /// </summary>
      public List<CLParameterSet> GetOwnedParameterSet(params K_CONTROL_OPTION[] behaviourFlags)
      {
         return CLParameterAbleImpl.GetOwnedParameterSetImpl(this, behaviourFlags);
      }
      #endregion
      #region Methods for member SignatureMessage from MENamespaceAsgnAble
      /// <summary>
      /// Messages using this element as signature, filtered to the IAMessage subtype T.
      /// </summary>
      public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : IAMessage
      {
         return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member MENamespace from MENamespaceAsgnAble
      /// <summary>
      /// Read-only namespace from the model-element namespace helper, separate from the Namespace
      /// property further down.
      /// </summary>
      public MENamespaceAble MENamespace
      {
         get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
      }
      #endregion
      #region Features implementation for ADHistoryAble
      /// <summary>
      /// Creation time as a DateTime, read from ADHistoryAbleImpl on every access.
      /// </summary>
      public DateTime CreateTime
      {
         get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
      }
      /// <summary>
      /// Creator name; read-only, since changes go through ModifyHistory.
      /// </summary>
      public string Creator
      {
         get { return ADHistoryAbleImpl.CreatorImpl(this); }
      }
      /// <summary>
      /// The only history field with a setter here; the other parts change only through
      /// ModifyHistory.
      /// </summary>
      public string History
      {
         get { return ADHistoryAbleImpl.HistoryImpl(this); }
         set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
      }
      /// <summary>
      /// Last modifier; read-only.
      /// </summary>
      public string Modifier
      {
         get { return ADHistoryAbleImpl.ModifierImpl(this); }
      }
      /// <summary>
      /// Last modification time; read-only.
      /// </summary>
      public DateTime ModifyTime
      {
         get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
      }
      /// <summary>
      /// Sets creator, creation time, modifier and modification time in one call; all four values
      /// are passed straight to ADHistoryAbleImpl.
      /// </summary>
      public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
      {
         ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
      }
      #endregion
      #region Methods for member AssignedConstraint from MEConstraintAble
      /// <summary>
      /// Constraints assigned to this element, filtered to T.
      /// </summary>
      public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : MEConstraint
      {
         return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member ConstraintAssign from MEConstraintAble
      /// <summary>
      /// The assignment objects rather than the constraints themselves, filtered to T.
      /// </summary>
      public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : MEConstraintAssign
      {
         return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Features implementation for ELFeature
      /// <summary>
      /// Static-ness is read and written through ELFeatureImpl; the setter method is named
      /// StaticImpl.
      /// </summary>
      public bool IsStatic
      {
         get { return ELFeatureImpl.IsStaticImpl(this); }
         set { ELFeatureImpl.StaticImpl(this, value); }
      }
      #endregion
      #region Methods for member EntryInGroupAble from ELFeature
      /// <summary>
      /// refObj picks the view group whose entries for this feature are returned.
      /// </summary>
      public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELViewEntry
      {
         return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
      }
      #endregion
      #region Methods for member UsingViewElement from ELFeature
      /// <summary>
      /// View elements that use this feature, filtered to T.
      /// </summary>
      public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELViewElement
      {
         return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Features implementation for MEStereotypeAble
      /// <summary>
      /// Mapped flag, read and written through MEStereotypeAbleImpl; the setter method is named
      /// MappedImpl.
      /// </summary>
      public bool IsMapped
      {
         get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
         set { MEStereotypeAbleImpl.MappedImpl(this, value); }
      }
      #endregion
      #region Methods for member MappingTargetElement from MEStereotypeAble
      /// <summary>
      /// refObj gives the container the mapping targets are looked up in.
      /// </summary>
      public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : MENamedElement
      {
         return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
      }
      #endregion
      #region Methods for member ProxyAsgProperty from MEStereotypeAble
      /// <summary>
      /// All eight arguments are passed through in order; kModelType may be null because it is a
      /// nullable enum.
      /// </summary>
      public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
      {
         return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
      }
      #endregion
      #region Methods for member RepresentingArtifact from MEStereotypeAble
      /// <summary>
      /// Artifacts representing this element, filtered to the BPArtifact subtype T.
      /// </summary>
      public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : BPArtifact
      {
         return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Features implementation for MEStereotypeAble (stakeholder)
      /// <summary>
      /// The getter and setter both use whole lists of requirements; what the setter does with the
      /// previous list is decided by the helper.
      /// </summary>
      public List<MERequirement> RequirementOfStakeholder
      {
         get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
         set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
      }
      /// <summary>
      /// Read-only owner side of the stakeholder link.
      /// </summary>
      public List<MERequirement> RequirementOfStakeholderOwner
      {
         get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
      }
      #endregion
      #region Features implementation for MEStereotypeAble (mapping)
      /// <summary>
      /// Mapping dependencies in which this element is the client.
      /// </summary>
      public List<MEMappingDependency> ClientMappingDependency
      {
         get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
      }
      #endregion
      #region Features implementation for MEStereotypeAble (decisions)
      /// <summary>
      /// Read-only knowledge sources owned through this element.
      /// </summary>
      public List<DRKnowledgeSource> KnowledgeSourceOfOwner
      {
         get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
      }
      /// <summary>
      /// Decisions made, read-only list.
      /// </summary>
      public List<DRDecision> DecisionMade
      {
         get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
      }
      /// <summary>
      /// Decisions owned, read-only list.
      /// </summary>
      public List<DRDecision> DecisionOwned
      {
         get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
      }
      #endregion
      #region Features implementation for MEStereotypeAble (analysis diagrams)
      /// <summary>
      /// Analysis diagrams that can be applied to this element.
      /// </summary>
      public List<PRAnalysisDia> ApplicableAnalysisDia
      {
         get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
      }
      #endregion
      #region Features implementation for MECommentAble
      /// <summary>
      /// Comments assigned to the element, read-only.
      /// </summary>
      public List<MEComment> AssignedComment
      {
         get { return MECommentAbleImpl.AssignedCommentImpl(this); }
      }
      /// <summary>
      /// The comment assignment objects rather than the comments themselves.
      /// </summary>
      public List<MECommentAssign> CommentAssign
      {
         get { return MECommentAbleImpl.CommentAssignImpl(this); }
      }
      #endregion
      #region Methods for member OwnedElementTransitiveDown from ELContainerAble
      /// <summary>
      /// Owned elements taken transitively downward through the containment, filtered to T by
      /// ELContainerAbleImpl.
      /// </summary>
      public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedElementTransitiveDownAndUnresolved from ELContainerAble
      /// <summary>
      /// Same downward walk, with unresolved elements also taken into account, as the helper's name
      /// states.
      /// </summary>
      public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member RedirectedModelContainer from ELContainerAble
      /// <summary>
      /// refObj selects the classification used to find the redirected container.
      /// </summary>
      public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
      {
         return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }
      #endregion
      #region Methods for member SelfAndOwnedElement from ELContainerAble
      /// <summary>
      /// kind may be null; it is a nullable containment-kind filter passed on unchanged.
      /// </summary>
      public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      #endregion
      #region Methods for member SelfAndOwnedElementTransitiveDown from ELContainerAble
      /// <summary>
      /// Downward walk that also includes this element itself.
      /// </summary>
      public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedRelshipBinDirWithTarget from ELContainerAble
      /// <summary>
      /// refObj is the target that the returned owned directed relationships must point to.
      /// </summary>
      public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELRelshipBinDir
      {
         return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedOrReferencedElementTransitiveDown from ELContainerAble
      /// <summary>
      /// Downward walk over owned or referenced elements.
      /// </summary>
      public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member SortedContents from ELContainerAble
      /// <summary>
      /// item is a System.Type naming which contents to sort and list.
      /// </summary>
      public List<ARG_ElemNameIcon> GetSortedContents(Type item)
      {
         return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }
      /// <summary>
      /// The caller's list of elements is handed to the helper as given; how the sort is applied is
      /// up to ELContainerAbleImpl.
      /// </summary>
      public void SortContents(IList<ELElement> seq)
      {
         ELContainerAbleImpl.SortContentsImpl(this, seq);
      }
      #endregion
      #region Methods for member OwnedElement from ELContainerAble
      /// <summary>
      /// Direct owned elements, optionally narrowed by a nullable containment kind.
      /// </summary>
      public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      #endregion
      #region Methods for member RelshipBinDirSource from ELContainerAble
      /// <summary>
      /// Directed relationships in which this container is the source.
      /// </summary>
      public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELRelshipBinDir
      {
         return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member ClientDependency from ELContainerAble
      /// <summary>
      /// Dependencies where this element is the client, filtered to the ELDependency subtype T.
      /// </summary>
      public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELDependency
      {
         return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Features implementation for ADFindAble
      /// <summary>
      /// Name used by the find dialog, supplied by ADFindAbleImpl.
      /// </summary>
      public string FindDlgName
      {
         get { return ADFindAbleImpl.FindDlgNameImpl(this); }
      }
      #endregion
      #region Methods for member Delete from ELDeleteAble
      /// <summary>
      /// Deletion is done through ELDeleteAbleImpl; this object stays in memory afterwards, and
      /// later calls on it depend on what the server has kept.
      /// </summary>
      public void Delete()
      {
         ELDeleteAbleImpl.DeleteImpl(this);
      }
      #endregion
      #region Features implementation for ELElement
      /// <summary>
      /// Client id as an int from ELElementImpl.
      /// </summary>
      public int ClientId
      {
         get { return ELElementImpl.ClientIdImpl(this); }
      }
      /// <summary>
      /// Unresolved flag; the setter calls UnresolvedImpl.
      /// </summary>
      public bool IsUnresolved
      {
         get { return ELElementImpl.IsUnresolvedImpl(this); }
         set { ELElementImpl.UnresolvedImpl(this, value); }
      }
      /// <summary>
      /// The display properties below are read-only strings from ELElementImpl, fetched on every
      /// read.
      /// </summary>
      public string DisplayBitmap
      {
         get { return ELElementImpl.DisplayBitmapImpl(this); }
      }
      /// <summary>
      /// Display colour as a string.
      /// </summary>
      public string DisplayColor
      {
         get { return ELElementImpl.DisplayColorImpl(this); }
      }
      /// <summary>
      /// Display font as a string.
      /// </summary>
      public string DisplayFont
      {
         get { return ELElementImpl.DisplayFontImpl(this); }
      }
      /// <summary>
      /// Display name together with namespace, as a string.
      /// </summary>
      public string DisplayNSName
      {
         get { return ELElementImpl.DisplayNSNameImpl(this); }
      }
      /// <summary>
      /// Display name as a string, one call to the helper per read.
      /// </summary>
      public string DisplayName
      {
         get { return ELElementImpl.DisplayNameImpl(this); }
      }
      /// <summary>
      /// Display line as a string.
      /// </summary>
      public string DisplayLine
      {
         get { return ELElementImpl.DisplayLineImpl(this); }
      }
      /// <summary>
      /// Whether the element sits inside a profile.
      /// </summary>
      public bool IsContainedInProfile
      {
         get { return ELElementImpl.IsContainedInProfileImpl(this); }
      }
      /// <summary>
      /// Fully qualified namespace name as a string.
      /// </summary>
      public string QualifiedNamespaceName
      {
         get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
      }
      #endregion
      #region Methods for member ElementMappingInformation from ELElement
      /// <summary>
      /// mode is passed as is; its meaning is set by ELElementImpl.
      /// </summary>
      public string GetElementMappingInformation(bool mode)
      {
         return ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }
      #endregion
      #region Methods for member DisplayNameShort from ELElement
      /// <summary>
      /// Shortened display name, kept in its own region but served by the same helper as the
      /// others.
      /// </summary>
      public string DisplayNameShort
      {
         get { return ELElementImpl.DisplayNameShortImpl(this); }
      }
      #endregion
      #region Methods for member AssignAbleToVattr from ELElement
      /// <summary>
      /// kind names the attribute whose assignable elements are listed, filtered to T.
      /// </summary>
      public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELElement
      {
         return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }
      #endregion
      #region Methods for member MetaClassification from ELElement
      /// <summary>
      /// Meta classification of the element, read-only.
      /// </summary>
      public MM2Classification MetaClassification
      {
         get { return ELElementImpl.MetaClassificationImpl(this); }
      }
      #endregion
      #region Methods for member OutViewByM2Attribute from ELElement
      /// <summary>
      /// refObj names the meta attribute to follow outward; results are ELObject subtypes.
      /// </summary>
      public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELObject
      {
         return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }
      #endregion
      #region Methods for member OutViewByM2AttributeFollowRType from ELElement
      /// <summary>
      /// Same outward view, following the attribute's related type, as the helper name states;
      /// results must be ELElement subtypes.
      /// </summary>
      public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELElement
      {
         return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }
      #endregion
      #region Methods for member RelshipBinDir from ELElement
      /// <summary>
      /// Directed binary relationships of this element, filtered to T.
      /// </summary>
      public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELRelshipBinDir
      {
         return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member UnitToLock from ELElement
      /// <summary>
      /// The lockable unit this element belongs to, as reported by ELElementImpl.
      /// </summary>
      public ADLockAble UnitToLock
      {
         get { return ELElementImpl.UnitToLockImpl(this); }
      }
      #endregion
      #region Methods for member ElementCache from ELElement
      /// <summary>
      /// Returns the element cache record built by ELElementImpl.
      /// </summary>
      public ARG_ElementCache GetElementCache()
      {
         return ELElementImpl.GetElementCacheImpl(this);
      }
      #endregion
      #region Methods for member DuplicateElement from ELElement
      /// <summary>
      /// Returns the duplicate as a plain ELElement; callers must cast if they need the reception
      /// type.
      /// </summary>
      public ELElement DuplicateElement()
      {
         return ELElementImpl.DuplicateElementImpl(this);
      }
      #endregion
      #region Methods for member LockUnit from ELElement
      /// <summary>
      /// Locks the unit reported by UnitToLock through ELElementImpl; UnlockUnit below is the
      /// matching release.
      /// </summary>
      public void LockUnit()
      {
         ELElementImpl.LockUnitImpl(this);
      }
      #endregion
      #region Methods for member UnlockUnit from ELElement
      /// <summary>
      /// Releases the lock through the same helper.
      /// </summary>
      public void UnlockUnit()
      {
         ELElementImpl.UnlockUnitImpl(this);
      }
      #endregion
      #region Methods for member RelshipBinDirTarget from ELElement
      /// <summary>
      /// Relationships where this element is the target.
      /// </summary>
      public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELRelshipBinDir
      {
         return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member CreateTemplateOfInstance from ELElement
      /// <summary>
      /// Create template this element is an instance of.
      /// </summary>
      public MMCreateTemplate CreateTemplateOfInstance
      {
         get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
      }
      #endregion
      #region Methods for member ValSpecElement from ELElement
      /// <summary>
      /// Value specification elements, read-only list.
      /// </summary>
      public List<ELValSpecELElement> ValSpecElement
      {
         get { return ELElementImpl.ValSpecElementImpl(this); }
      }
      #endregion
      #region Methods for member NotificationElement from ELElement
      /// <summary>
      /// Notification elements, read-only list.
      /// </summary>
      public List<ADNElement> NotificationElement
      {
         get { return ELElementImpl.NotificationElementImpl(this); }
      }
      #endregion
      #region Features implementation for ELObject
      /// <summary>
      /// Meta name from ELObjectImpl.
      /// </summary>
      public string MetaName
      {
         get { return ELObjectImpl.MetaNameImpl(this); }
      }
      #endregion
      #region Methods for member SInfoByM2Attribute from ELObject
      /// <summary>
      /// String info selected by a meta attribute object.
      /// </summary>
      public string GetSInfoByM2Attribute(ELM2Attribute refObj)
      {
         return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
      }
      #endregion
      #region Methods for member SInfoByVAttr from ELObject
      /// <summary>
      /// String info selected by attribute enum instead of object.
      /// </summary>
      public string GetSInfoByVAttr(K_VATTR kind)
      {
         return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
      }
      #endregion
      #region Methods for member VLInfoByM2Attribute from ELObject
      /// <summary>
      /// Integer info selected by a meta attribute object.
      /// </summary>
      public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
      {
         return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
      }
      #endregion
      #region Methods for member VLInfoByVAttr from ELObject
      /// <summary>
      /// Integer info selected by attribute enum.
      /// </summary>
      public int GetVLInfoByVAttr(K_VATTR kind)
      {
         return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
      }
      #endregion
      #region Methods for member HasRead from ELObject
      /// <summary>
      /// Read check for the given user role, answered by ELObjectImpl.
      /// </summary>
      public bool HasRead(ADUsrRole refObj)
      {
         return ELObjectImpl.HasReadImpl(this, refObj);
      }
      #endregion
      #region Methods for member InViewByM2Attribute from ELObject
      /// <summary>
      /// Single object reached inward through the given attribute.
      /// </summary>
      public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
      {
         return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      }
      #endregion
      #region Methods for member MetaClass from ELObject
      /// <summary>
      /// Meta class of this object, read-only.
      /// </summary>
      public ELM2Class MetaClass
      {
         get { return ELObjectImpl.MetaClassImpl(this); }
      }
      #endregion
      #region Features implementation for MEModelElement
      /// <summary>
      /// Element colour can be read and written; both sides go through MEModelElementImpl.
      /// </summary>
      public string ElementColor
      {
         get { return MEModelElementImpl.ElementColorImpl(this); }
         set { MEModelElementImpl.SetElementColorImpl(this, value); }
      }
      /// <summary>
      /// Name of the model, read-only.
      /// </summary>
      public string MEModelName
      {
         get { return MEModelElementImpl.MEModelNameImpl(this); }
      }
      /// <summary>
      /// Name of the data model, read-only.
      /// </summary>
      public string DataModelName
      {
         get { return MEModelElementImpl.DataModelNameImpl(this); }
      }
      #endregion
      #region Methods for member ContentStereotypeByClass from MEModelElement
      /// <summary>
      /// kind is a System.Type; stereotypes for content of that class are returned.
      /// </summary>
      public List<MMStereotype> GetContentStereotypeByClass(Type kind)
      {
         return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
      }
      #endregion
      #region Methods for member CreateTemplateByClass from MEModelElement
      /// <summary>
      /// Create templates for the given class.
      /// </summary>
      public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
      {
         return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
      }
      #endregion
      #region Methods for member FirstValidContentStereotype from MEModelElement
      /// <summary>
      /// First valid content stereotype for the given class; whether null can come back is up to
      /// MEModelElementImpl.
      /// </summary>
      public MMStereotype GetFirstValidContentStereotype(Type kind)
      {
         return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
      }
      #endregion
      #region Methods for member KnownTypeSystems from MEModelElement
      /// <summary>
      /// Type systems known to this element.
      /// </summary>
      public List<MMTypeSystem> KnownTypeSystems
      {
         get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
      }
      #endregion
      #region Methods for member ModelElement from MEModelElement
      /// <summary>
      /// Model elements filtered to the MEModelElement subtype T.
      /// </summary>
      public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : MEModelElement
      {
         return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member PresContext from MEModelElement
      /// <summary>
      /// Presentation contexts filtered to T.
      /// </summary>
      public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : PRPresContext
      {
         return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member DataModel from MEModelElement
      /// <summary>
      /// Data model package of the element.
      /// </summary>
      public MEPackage DataModel
      {
         get { return MEModelElementImpl.DataModelImpl(this); }
      }
      #endregion
      #region Methods for member PresetMapping from MEModelElement
      /// <summary>
      /// Preset mapping string for the given model kind.
      /// </summary>
      public string GetPresetMapping(K_ADMODEL item)
      {
         return MEModelElementImpl.GetPresetMappingImpl(this, item);
      }
      #endregion
      #region Methods for member BuildProxyConnection from MEModelElement
      /// <summary>
      /// Both strings are passed on unchanged; nothing is returned, so any outcome is visible only
      /// through later queries.
      /// </summary>
      public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
      {
         MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
      }
      #endregion
      #region Methods for member PRPresContent from MEModelElement
      /// <summary>
      /// Presentation contents filtered to T.
      /// </summary>
      public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : PRPresContent
      {
         return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member ActivityPartition from MEModelElement
      /// <summary>
      /// Activity partitions, read-only list.
      /// </summary>
      public List<ACPartition> ActivityPartition
      {
         get { return MEModelElementImpl.ActivityPartitionImpl(this); }
      }
      #endregion
      #region Methods for member Consider from MEModelElement
      /// <summary>
      /// Consider entries, read-only list.
      /// </summary>
      public List<IAConsider> Consider
      {
         get { return MEModelElementImpl.ConsiderImpl(this); }
      }
      #endregion
      #region Methods for member Ignore from MEModelElement
      /// <summary>
      /// Ignore entries, read-only list.
      /// </summary>
      public List<IAIgnore> Ignore
      {
         get { return MEModelElementImpl.IgnoreImpl(this); }
      }
      #endregion
      #region Features implementation for ADClientAble
      /// <summary>
      /// Client kind as an int from ADClientAbleImpl.
      /// </summary>
      public int ClientKind
      {
         get { return ADClientAbleImpl.ClientKindImpl(this); }
      }
      #endregion
      #region Methods for member Logic from ADClientAble
      /// <summary>
      /// Logic elements filtered to the ADClientAble subtype T.
      /// </summary>
      public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ADClientAble
      {
         return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member PresentationContext from ADClientAble
      /// <summary>
      /// Presentation context for the client.
      /// </summary>
      public PRPresContext PresentationContext
      {
         get { return ADClientAbleImpl.PresentationContextImpl(this); }
      }
      #endregion
      #region Methods for member AnnotationTree from ADClientAble
      /// <summary>
      /// Annotation tree nodes as built by ADClientAbleImpl.
      /// </summary>
      public List<ARG_AnnotationNode> GetAnnotationTree()
      {
         return ADClientAbleImpl.GetAnnotationTreeImpl(this);
      }
      #endregion
      #region Methods for member ConfigClientJump from ADClientAble
      /// <summary>
      /// All four arguments go to the helper in order; isReverse is forwarded without checks.
      /// </summary>
      public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
      {
         return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
      }
      #endregion
      #region Methods for member ConfigClientProfileList from ADClientAble
      /// <summary>
      /// Profile list for the given client tree kind.
      /// </summary>
      public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
      {
         return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      }
      #endregion
      #region Methods for member FindProfileContent from ADClientAble
      /// <summary>
      /// strPattern and isCaseSensitive are passed on unchanged; the matching is done in
      /// ADClientAbleImpl.
      /// </summary>
      public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
      {
         return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
      }
      #endregion
      #region Methods for member ModifyExpressionDlgInit from ADClientAble
      /// <summary>
      /// Init data for the expression dialog; ModifyExpressionDlg below takes the edited result.
      /// </summary>
      public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
      {
         return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      }
      #endregion
      #region Methods for member StatusInfo from ADClientAble
      /// <summary>
      /// seqMode lists which status line entries are wanted.
      /// </summary>
      public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
      {
         return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
      }
      #endregion
      #region Methods for member XBrowserJumpContext from ADClientAble
      /// <summary>
      /// Jump context for the given location and context element.
      /// </summary>
      public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
      {
         return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
      }
      #endregion
      #region Methods for member XBrowserJump from ADClientAble
      /// <summary>
      /// Jump data for the given location.
      /// </summary>
      public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
      {
         return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
      }
      #endregion
      #region Methods for member ModifyExpressionDlg from ADClientAble
      /// <summary>
      /// Sends the edited expression string through ADClientAbleImpl.
      /// </summary>
      public void ModifyExpressionDlg(string item)
      {
         ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
      }
      #endregion
      #region Features implementation for ADClientAble (annotations)
      /// <summary>
      /// Annotations, read-only list.
      /// </summary>
      public List<ADAnnotation> Annotation
      {
         get { return ADClientAbleImpl.AnnotationImpl(this); }
      }
      #endregion
      #region Features implementation for ADClientAble (sections)
      /// <summary>
      /// Sections, read-only list.
      /// </summary>
      public List<MESection> Section
      {
         get { return ADClientAbleImpl.SectionImpl(this); }
      }
      #endregion
      #region Features implementation for ADClientAble (start analysis diagrams)
      /// <summary>
      /// Analysis diagrams starting at this element.
      /// </summary>
      public List<PRAnalysisDia> StartAnalysisDia
      {
         get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
      }
      #endregion
      #region Features implementation for ADClientAble (end analysis diagrams)
      /// <summary>
      /// Analysis diagrams ending at this element.
      /// </summary>
      public List<PRAnalysisDia> EndAnalysisDia
      {
         get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
      }
      #endregion
      #region Methods for member ModifyByM2AttrOhValueList from ADM2AttrModifyAble
      /// <summary>
      /// isExact is forwarded as given; the helper decides how strictly kVOcl is matched.
      /// </summary>
      public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
      {
         return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
      }
      #endregion
      #region Methods for member ModifyDialogFolderDlgInit from ADM2AttrModifyAble
      /// <summary>
      /// Folder dialog init for the given folder, role, class and attribute.
      /// </summary>
      public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
         return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      #endregion
      #region Methods for member ModifyDialogFolderTabDlgInit from ADM2AttrModifyAble
      /// <summary>
      /// Tabbed variant of the folder dialog init, with the same four arguments.
      /// </summary>
      public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
         return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      #endregion
      #region Methods for member ModifyNameDlgInit from ADM2AttrModifyAble
      /// <summary>
      /// Init data for the rename dialog.
      /// </summary>
      public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
      {
         return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
      }
      #endregion
      #region Methods for member TabCellModifyDelete from ADM2AttrModifyAble
      /// <summary>
      /// Delete request for a table cell; the value string and value list are passed unchanged.
      /// </summary>
      public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
      {
         return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
      }
      #endregion
      #region Methods for member TabCellObjectList from ADM2AttrModifyAble
      /// <summary>
      /// Candidate objects for a table cell, filtered by strPattern.
      /// </summary>
      public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
      {
         return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
      }
      #endregion
      #region Methods for member TabCell from ADM2AttrModifyAble
      /// <summary>
      /// Table cell data for the given element.
      /// </summary>
      public ARG_TabCell GetTabCell(ELElement item)
      {
         return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
      }
      #endregion
      #region Methods for member TabCreateTemplateObjectList from ADM2AttrModifyAble
      /// <summary>
      /// Candidate objects for a create template, filtered by strPattern.
      /// </summary>
      public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
      {
         return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
      }
      #endregion
      #region Methods for member TabCreateTemplate from ADM2AttrModifyAble
      /// <summary>
      /// All ten arguments are passed through in declared order, so callers must keep that order
      /// when changing the signature.
      /// </summary>
      public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
      {
         return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      #endregion
      #region Methods for member TabElementRelshipTypeList from ADM2AttrModifyAble
      /// <summary>
      /// Relationship types for the table element view.
      /// </summary>
      public List<ARG_TabType> GetTabElementRelshipTypeList()
      {
         return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
      }
      #endregion
      #region Methods for member TabElement from ADM2AttrModifyAble
      /// <summary>
      /// seqPropHidden lists properties the helper should leave out.
      /// </summary>
      public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
      {
         return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      #endregion
      #region Methods for member TabElementRowList from ADM2AttrModifyAble
      /// <summary>
      /// Row list with the same four arguments as GetTabElement.
      /// </summary>
      public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
      {
         return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      #endregion
      #region Methods for member TabElementRowTypeList from ADM2AttrModifyAble
      /// <summary>
      /// Row types for the table element view.
      /// </summary>
      public List<ARG_TabType> GetTabElementRowTypeList()
      {
         return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
      }
      #endregion
      #region Methods for member TabRelshipList from ADM2AttrModifyAble
      /// <summary>
      /// Same ten arguments as GetTabCreateTemplate, returning a row list of relationships.
      /// </summary>
      public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
      {
         return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      #endregion
      #region Methods for member TabRowList from ADM2AttrModifyAble
      /// <summary>
      /// Same argument list again, returning the general row list.
      /// </summary>
      public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
      {
         return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      #endregion
      #region Methods for member XTabElementContent from ADM2AttrModifyAble
      /// <summary>
      /// seqType lists the types whose content is wanted.
      /// </summary>
      public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
      {
         return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
      }
      #endregion
      #region Methods for member F2ModifyByM2Attr from ADM2AttrModifyAble
      /// <summary>
      /// Applies name-and-value string pairs through ADM2AttrModifyAbleImpl.
      /// </summary>
      public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
      {
         ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
      }
      #endregion
      #region Methods for member TabCellModify from ADM2AttrModifyAble
      /// <summary>
      /// Writes a cell value; strValue and seqValue are handed on together.
      /// </summary>
      public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
      {
         ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
      }
      #endregion
      #region Methods for member TabCreateTemplate from ADM2AttrModifyAble
      /// <summary>
      /// Creates elements from a template and returns what ADM2AttrModifyAbleImpl reports back as a
      /// list of ADClientAble.
      /// </summary>
      public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
      {
         return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
      }
      #endregion
      #region Methods for member TabElementModify from ADM2AttrModifyAble
      /// <summary>
      /// Applies a batch of cell changes in one call.
      /// </summary>
      public void TabElementModify(IList<ARG_TabCellModify> seqCell)
      {
         ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
      }
      #endregion
      #region Features implementation for ELRedefAble
      /// <summary>
      /// Leaf flag; the setter calls LeafImpl.
      /// </summary>
      public bool IsLeaf
      {
         get { return ELRedefAbleImpl.IsLeafImpl(this); }
         set { ELRedefAbleImpl.LeafImpl(this, value); }
      }
      /// <summary>
      /// Read-only: whether this element is redefined.
      /// </summary>
      public bool IsRedefined
      {
         get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
      }
      /// <summary>
      /// Read-only: whether this element redefines another.
      /// </summary>
      public bool IsRedefining
      {
         get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
      }
      #endregion
      #region Methods for member Redefining from ELRedefAble
      /// <summary>
      /// Elements redefining this one, filtered to T.
      /// </summary>
      public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELRedefAble
      {
         return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member Redefined from ELRedefAble
      /// <summary>
      /// Elements this one redefines, filtered to T.
      /// </summary>
      public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELRedefAble
      {
         return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Passes the new redefined list to ELRedefAbleImpl as given.
      /// </summary>
      public void SetRedefined(List<ELRedefAble> newVal)
      {
         ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
      }
      #endregion
      #region Features implementation for ELNamespaceAsgnAble
      /// <summary>
      /// Visibility, read and written through the namespace-member helper.
      /// </summary>
      public K_VISIBILITY Visibility
      {
         get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
         set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
      }
      /// <summary>
      /// Name string from ELNamespaceAsgnAbleImpl, read-only.
      /// </summary>
      public string MnClassicTREFName
      {
         get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
      }
      /// <summary>
      /// Namespace separator string, read-only.
      /// </summary>
      public string Separator
      {
         get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
      }
      /// <summary>
      /// Namespace name, read-only.
      /// </summary>
      public string NamespaceName
      {
         get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
      }
      #endregion
      #region Methods for member Path from ELNamespaceAsgnAble
      /// <summary>
      /// Member path from this element to the given one.
      /// </summary>
      public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
      {
         return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
      }
      #endregion
      #region Methods for member SetUniqueName from ELNamespaceAsgnAble
      /// <summary>
      /// Returns a string from the helper; nameStart is passed in as given.
      /// </summary>
      public string SetUniqueName(string nameStart)
      {
         return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
      }
      #endregion
      #region Methods for member Namespace from ELNamespaceAsgnAble
      /// <summary>
      /// Owning namespace, read-only here; ownership changes go through Owner below.
      /// </summary>
      public ELNamespaceAble Namespace
      {
         get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
      }
      #endregion
      #region Features implementation for ELContAsgnAble
      /// <summary>
      /// Sort position in the container, read and written through ELContAsgnAbleImpl.
      /// </summary>
      public int ContSortOrder
      {
         get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
         set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
      }
      /// <summary>
      /// Containment kind, read and written through the same helper.
      /// </summary>
      public K_CONTASGN AsgnKind
      {
         get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
         set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
      }
      #endregion
      #region Methods for member IsTransitiveChildOf from ELContAsgnAble
      /// <summary>
      /// Whether this element lies, directly or further down, under refObj.
      /// </summary>
      public bool IsTransitiveChildOf(ELContainerAble refObj)
      {
         return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }
      #endregion
      #region Methods for member OwnerTransitive from ELContAsgnAble
      /// <summary>
      /// Owners walked upward, filtered to T.
      /// </summary>
      public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContainerAble
      {
         return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member SelfAndOwnerTransitive from ELContAsgnAble
      /// <summary>
      /// Upward walk that also includes this element.
      /// </summary>
      public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContainerAble
      {
         return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member VersionRoot from ELContAsgnAble
      /// <summary>
      /// Version root element, read-only.
      /// </summary>
      public ELElement VersionRoot
      {
         get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
      }
      #endregion
      #region Methods for member FirstOwnerWhichIsConformTo from ELContAsgnAble
      /// <summary>
      /// First owner matching the given System.Type; null handling is up to the helper.
      /// </summary>
      public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
      {
         return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }
      #endregion
      #region Methods for member Owner from ELContAsgnAble
      /// <summary>
      /// The owner can be set here; moving the element is done by SetOwnerImpl on the server side.
      /// </summary>
      public ELContainerAble Owner
      {
         get { return ELContAsgnAbleImpl.OwnerImpl(this); }
         set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
      }
      #endregion
      #region Features implementation for ELNamedElement
      /// <summary>
      /// Name is read and written through ELNamedElementImpl; every read is a fresh call.
      /// </summary>
      public string Name
      {
         get { return ELNamedElementImpl.NameImpl(this); }
         set { ELNamedElementImpl.SetNameImpl(this, value); }
      }
      /// <summary>
      /// Kind of name, read and written.
      /// </summary>
      public K_NAME NameKind
      {
         get { return ELNamedElementImpl.NameKindImpl(this); }
         set { ELNamedElementImpl.SetNameKindImpl(this, value); }
      }
      /// <summary>
      /// Qualified display name, read-only.
      /// </summary>
      public string QualifiedDisplayName
      {
         get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
      }
      #endregion
      #region Methods for member QualifiedName from ELNamedElement
      /// <summary>
      /// Qualified name relative to the given namespace.
      /// </summary>
      public string GetQualifiedName(ELNamespaceAble refObj)
      {
         return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
      }
      #endregion
      #region Methods for member QualifiedTLName from ELNamedElement
      /// <summary>
      /// Qualified name in its TL form, read-only.
      /// </summary>
      public string QualifiedTLName
      {
         get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
      }
      #endregion
      #region Methods for member ModifyNameDlgCheck from ELNamedElement
      /// <summary>
      /// Checks a proposed name before ModifyNameDlg is used, returning an ARG_Ask record.
      /// </summary>
      public ARG_Ask GetModifyNameDlgCheck(string item)
      {
         return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
      }
      #endregion
      #region Methods for member ModifyNameDlg from ELNamedElement
      /// <summary>
      /// checkCnstr is passed on unchanged to the dialog path.
      /// </summary>
      public void ModifyNameDlg(string name, bool checkCnstr)
      {
         ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
      }
      #endregion
      #region Methods for member Rename from ELNamedElement
      /// <summary>
      /// Rename path with the same arguments as ModifyNameDlg, handled by its own helper method.
      /// </summary>
      public void Rename(string name, bool checkCnstr)
      {
         ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
      }
      #endregion
      #region Methods for member SupplierDependency from ELNamedElement
      /// <summary>
      /// Dependencies where this element is the supplier, filtered to T.
      /// </summary>
      public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELDependency
      {
         return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Features implementation for ELUUIDAble
      /// <summary>
      /// UUID string, read and written through ELUUIDAbleImpl.
      /// </summary>
      public string UUID
      {
         get { return ELUUIDAbleImpl.UUIDImpl(this); }
         set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
      }
      /// <summary>
      /// Reference string, read-only.
      /// </summary>
      public string InnoRef
      {
         get { return ELUUIDAbleImpl.InnoRefImpl(this); }
      }
      #endregion
      #region Methods for member HyperlinkReferenceAble from ELUUIDAble
      /// <summary>
      /// Hyperlink references as one list record.
      /// </summary>
      public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
      {
         return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      }
      #endregion
      #region Methods for member TranslatedValue from ELUUIDAble
      /// <summary>
      /// Translated values, read-only list.
      /// </summary>
      public List<ELTranslatedValue> TranslatedValue
      {
         get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
      }
      #endregion
      #region Methods for member NotToTranslateAttribute from ELUUIDAble
      /// <summary>
      /// Attributes marked as not to translate, filtered to T.
      /// </summary>
      public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELM2Attribute
      {
         return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Features implementation for MMCommentContainerAble
      /// <summary>
      /// Realized concepts as a whole list; the setter passes the new list to the helper.
      /// </summary>
      public List<GCConcept> RealizedConcept
      {
         get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
         set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
      }
      /// <summary>
      /// Takes plain elements rather than concepts; the helper works with the given sequence.
      /// </summary>
      public void ReplaceRealizedConcepts(IList<ELElement> seq)
      {
         MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
      }
      #endregion
      #region Methods for member OwnedComment from MMCommentContainerAble
      /// <summary>
      /// Comments owned by this element.
      /// </summary>
      public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
      {
         return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
      }
      #endregion
      #region Methods for member OutgoingConceptRealization from MMCommentContainerAble
      /// <summary>
      /// Outgoing concept realizations, read-only.
      /// </summary>
      public List<GCConceptRealization> OutgoingConceptRealization
      {
         get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
      }
      #endregion
      #region Methods for member Term from METermAble
      /// <summary>
      /// Terms filtered to the METerm subtype T.
      /// </summary>
      public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : METerm
      {
         return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Passes the new term list to METermAbleImpl.
      /// </summary>
      public void SetTerm(List<METerm> newVal)
      {
         METermAbleImpl.SetTermImpl(this, newVal);
      }
      #endregion
      #region Methods for member PropBoolValue from MMStereotypeAble
      /// <summary>
      /// Boolean property value selected by property object and pattern.
      /// </summary>
      public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
      {
         return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
      }
      #endregion
      #region Methods for member PropLongValue from MMStereotypeAble
      /// <summary>
      /// Integer property value; the return type is int despite the Long in the name.
      /// </summary>
      public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
      {
         return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
      }
      #endregion
      #region Methods for member PropStringValue from MMStereotypeAble
      /// <summary>
      /// String property value.
      /// </summary>
      public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
      {
         return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
      }
      #endregion
      #region Methods for member PropValueList from MMStereotypeAble
      /// <summary>
      /// All property values as strings.
      /// </summary>
      public List<string> PropValueList
      {
         get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
      }
      #endregion
      #region Methods for member StereotypeName from MMStereotypeAble
      /// <summary>
      /// Stereotype name, read-only.
      /// </summary>
      public string StereotypeName
      {
         get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
      }
      #endregion
      #region Methods for member StereotypePropertyInfo from MMStereotypeAble
      /// <summary>
      /// Property info string, read and written.
      /// </summary>
      public string StereotypePropertyInfo
      {
         get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
         set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
      }
      #endregion
      #region Methods for member DisplayType from MMStereotypeAble
      /// <summary>
      /// kind is a nullable location, passed on unchanged.
      /// </summary>
      public string GetDisplayType(K_CLIENT_LOCATION? kind)
      {
         return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
      }
      #endregion
      #region Methods for member IsCloneAbleElement from MMStereotypeAble
      /// <summary>
      /// Whether the element can be cloned, read-only; CloneElement below does the clone.
      /// </summary>
      public bool IsCloneAbleElement
      {
         get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
      }
      #endregion
      #region Methods for member StereotypeTSOptionBoolValue from MMStereotypeAble
      /// <summary>
      /// Boolean option value for a type-system option.
      /// </summary>
      public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
      }
      #endregion
      #region Methods for member StereotypeTSOptionLongValue from MMStereotypeAble
      /// <summary>
      /// Integer option value; int as with the property getter.
      /// </summary>
      public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
      }
      #endregion
      #region Methods for member StereotypeTSOptionStringValue from MMStereotypeAble
      /// <summary>
      /// String option value.
      /// </summary>
      public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
      }
      #endregion
      #region Methods for member StereotypeTSOptionValueList from MMStereotypeAble
      /// <summary>
      /// All option values as strings.
      /// </summary>
      public List<string> StereotypeTSOptionValueList
      {
         get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
      }
      #endregion
      #region Methods for member StereotypeTSOptionInfo from MMStereotypeAble
      /// <summary>
      /// Option info string, read and written.
      /// </summary>
      public string StereotypeTSOptionInfo
      {
         get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
         set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
      }
      #endregion
      #region Methods for member AttrCnstrEffective from MMStereotypeAble
      /// <summary>
      /// Effective constraints for the given attribute.
      /// </summary>
      public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
      {
         return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
      }
      #endregion
      #region Methods for member StereotypeProperty from MMStereotypeAble
      /// <summary>
      /// Stereotype properties of this element.
      /// </summary>
      public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
      {
         return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
      }
      #endregion
      #region Methods for member StereoPropValueByPattern from MMStereotypeAble
      /// <summary>
      /// Property values matching the pattern, filtered to T.
      /// </summary>
      public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELValueReUseAble
      {
         return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      #endregion
      #region Methods for member StereotypeTSOption from MMStereotypeAble
      /// <summary>
      /// Type-system options of this element.
      /// </summary>
      public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
      }
      #endregion
      #region Methods for member StereotypeTSOptionValueByPattern from MMStereotypeAble
      /// <summary>
      /// Option values matching the pattern, filtered to T.
      /// </summary>
      public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELValueReUseAble
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      #endregion
      #region Methods for member SyncedStereotypeAble from MMStereotypeAble
      /// <summary>
      /// Elements synced through the given stereotype, filtered to T.
      /// </summary>
      public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : MMStereotypeAble
      {
         return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
      }
      /// <summary>
      /// Passes the new synced list to MMStereotypeAbleImpl.
      /// </summary>
      public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
      {
         MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
      }
      #endregion
      #region Methods for member OutgoingRelatedElementByStereotype from MMStereotypeAble
      /// <summary>
      /// Elements related outward through the given stereotype.
      /// </summary>
      public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : MMStereotypeAble
      {
         return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      }
      #endregion
      #region Methods for member IncomingRelatedElementByStereotype from MMStereotypeAble
      /// <summary>
      /// Elements related inward through the given stereotype.
      /// </summary>
      public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : MMStereotypeAble
      {
         return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      }
      #endregion
      #region Methods for member StereotypePropertyNameValue from MMStereotypeAble
      /// <summary>
      /// Property names with values and default flags.
      /// </summary>
      public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
      {
         return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
      }
      #endregion
      #region Methods for member StereotypeTSOptionNameValue from MMStereotypeAble
      /// <summary>
      /// Option names with values and default flags.
      /// </summary>
      public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
      }
      #endregion
      #region Methods for member AssignStereotypeDlg from MMStereotypeAble
      /// <summary>
      /// Assigns a stereotype through the dialog path, with item passed as given.
      /// </summary>
      public void AssignStereotypeDlg(ELElement item)
      {
         MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
      }
      #endregion
      #region Methods for member CloneElement from MMStereotypeAble
      /// <summary>
      /// Returns the clone as MMStereotypeAble, not as CLReception.
      /// </summary>
      public MMStereotypeAble CloneElement()
      {
         return MMStereotypeAbleImpl.CloneElementImpl(this);
      }
      #endregion
      #region Methods for member CompletelySynchronizeOthers from MMStereotypeAble
      /// <summary>
      /// Synchronizes the other synced elements from this one.
      /// </summary>
      public void CompletelySynchronizeOthers()
      {
         MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
      }
      #endregion
      #region Methods for member CompletelySynchronizeThis from MMStereotypeAble
      /// <summary>
      /// Synchronizes this element from the others.
      /// </summary>
      public void CompletelySynchronizeThis()
      {
         MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
      }
      #endregion
      #region Methods for member ModifyStereotypePropertyValuesByName from MMStereotypeAble
      /// <summary>
      /// The three lists are passed as given; the helper decides how they pair up by index.
      /// </summary>
      public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
         MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }
      #endregion
      #region Methods for member ModifyStereotypeTSOptionValuesByName from MMStereotypeAble
      /// <summary>
      /// Same shape as the property variant, for type-system options.
      /// </summary>
      public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
         MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }
      #endregion
      #region Methods for member OwnedFormat from MMStereotypeAble
      /// <summary>
      /// Formats owned by this element.
      /// </summary>
      public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
      {
         return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedStereotypePropertyValSpec from MMStereotypeAble
      /// <summary>
      /// Value specs owned for properties, filtered to T.
      /// </summary>
      public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELValSpec
      {
         return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedStereotypeTSOptionValSpec from MMStereotypeAble
      /// <summary>
      /// Value specs owned for options, filtered to T.
      /// </summary>
      public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELValSpec
      {
         return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedSyncedElement from MMStereotypeAble
      /// <summary>
      /// Synced element this one owns.
      /// </summary>
      public ADSyncedElement OwnedSyncedElement
      {
         get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
      }
      #endregion
      #region Methods for member SyncedElement from MMStereotypeAble
      /// <summary>
      /// Synced element this one belongs to.
      /// </summary>
      public ADSyncedElement SyncedElement
      {
         get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
      }
      #endregion
      #region Methods for member Stereotype from MMStereotypeAble
      /// <summary>
      /// Stereotype, read and written; the setter passes the new value to SetStereotypeImpl.
      /// </summary>
      public MMStereotype Stereotype
      {
         get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
         set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
      }
      #endregion
      #region Methods for member CreateTemplate from MMStereotypeAble
      /// <summary>
      /// Create template, read-only.
      /// </summary>
      public MMCreateTemplate CreateTemplate
      {
         get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
      }
      #endregion
      #region Methods for member ValueReUseAble from ELValueContainerAble
      /// <summary>
      /// Reusable values filtered to T.
      /// </summary>
      public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELValueReUseAble
      {
         return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Passes the new reusable-value list to ELValueContainerAbleImpl.
      /// </summary>
      public void SetValueReUseAble(List<ELValueReUseAble> newVal)
      {
         ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
      }
      #endregion
      #region Methods for member TextExpandedValue from MMTextAble
      /// <summary>
      /// Expanded text value for the given text and pattern.
      /// </summary>
      public string GetTextExpandedValue(MMText refObj, string pattern)
      {
         return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
      }
      #endregion
      #region Methods for member TextStringValue from MMTextAble
      /// <summary>
      /// Plain string text value for the given text and pattern.
      /// </summary>
      public string GetTextStringValue(MMText refObj, string pattern)
      {
         return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
      }
      #endregion
      #region Methods for member URIList from MMTextAble
      /// <summary>
      /// URI strings, read-only.
      /// </summary>
      public List<string> URIList
      {
         get { return MMTextAbleImpl.URIListImpl(this); }
      }
      #endregion
      #region Methods for member FlowValue from MMTextAble
      /// <summary>
      /// Flow value for the given text and pattern.
      /// </summary>
      public string GetFlowValue(MMText refObj, string pattern)
      {
         return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
      }
      #endregion
      #region Methods for member FlowExpandedValue from MMTextAble
      /// <summary>
      /// Expanded flow value.
      /// </summary>
      public string GetFlowExpandedValue(MMText refObj, string pattern)
      {
         return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
      }
      #endregion
      #region Methods for member OwnedTextValueByPattern from MMTextAble
      /// <summary>
      /// Owned text values matching the pattern.
      /// </summary>
      public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      {
         return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
      }
      #endregion
      #region Methods for member Text from MMTextAble
      /// <summary>
      /// Texts, read-only list.
      /// </summary>
      public List<MMText> Text
      {
         get { return MMTextAbleImpl.TextImpl(this); }
      }
      #endregion
      #region Methods for member ModifyFlowDocuments from MMTextAble
      /// <summary>
      /// Request record for changing flow documents; ModifyFlowDocuments below takes the edited
      /// values.
      /// </summary>
      public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
      {
         return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
      }
      #endregion
      #region Methods for member ModifyTextValuesDlgCheck from MMTextAble
      /// <summary>
      /// Check step before ModifyTextValuesDlg, with the same four arguments.
      /// </summary>
      public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
         return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }
      #endregion
      #region Methods for member ModifyTextValuesDlgInit from MMTextAble
      /// <summary>
      /// Init data for the text values dialog.
      /// </summary>
      public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
      {
         return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
      }
      #endregion
      #region Methods for member ModifyTextValues from MMTextAble
      /// <summary>
      /// Current text values as one list record.
      /// </summary>
      public ARG_MMTextValueList GetModifyTextValues()
      {
         return MMTextAbleImpl.GetModifyTextValuesImpl(this);
      }
      #endregion
      #region Methods for member ModifyFlowDocuments from MMTextAble
      /// <summary>
      /// Rich and plain values are sent as separate lists next to the texts.
      /// </summary>
      public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
      {
         MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
      }
      #endregion
      #region Methods for member ModifyTextValuesDlg from MMTextAble
      /// <summary>
      /// Applies text values through the dialog path with the same arguments as its check step.
      /// </summary>
      public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
         MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }
      #endregion
      #region Methods for member OwnedTextValue from MMTextAble
      /// <summary>
      /// Owned text values with no pattern.
      /// </summary>
      public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
      {
         return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
      }
      #endregion
      #region Methods for member HasLabel from MMLabelAble
      /// <summary>
      /// Whether a label matching the pattern is present.
      /// </summary>
      public bool HasLabel(string pattern)
      {
         return MMLabelAbleImpl.HasLabelImpl(this, pattern);
      }
      #endregion
      #region Methods for member LabelBoolValue from MMLabelAble
      /// <summary>
      /// Boolean label value.
      /// </summary>
      public bool GetLabelBoolValue(MMLabel refObj, string pattern)
      {
         return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
      }
      #endregion
      #region Methods for member LabelColor from MMLabelAble
      /// <summary>
      /// Label colour string for the pattern.
      /// </summary>
      public string GetLabelColor(string pattern)
      {
         return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
      }
      #endregion
      #region Methods for member LabelInfo from MMLabelAble
      /// <summary>
      /// Label info string, read and written.
      /// </summary>
      public string LabelInfo
      {
         get { return MMLabelAbleImpl.LabelInfoImpl(this); }
         set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
      }
      #endregion
      #region Methods for member LabelLongValue from MMLabelAble
      /// <summary>
      /// Integer label value.
      /// </summary>
      public int GetLabelLongValue(MMLabel refObj, string pattern)
      {
         return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
      }
      #endregion
      #region Methods for member LabelStringValue from MMLabelAble
      /// <summary>
      /// String label value.
      /// </summary>
      public string GetLabelStringValue(MMLabel refObj, string pattern)
      {
         return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
      }
      #endregion
      #region Methods for member LabelValueList from MMLabelAble
      /// <summary>
      /// mode is passed on unchanged.
      /// </summary>
      public List<string> GetLabelValueList(bool mode)
      {
         return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
      }
      #endregion
      #region Methods for member Label from MMLabelAble
      /// <summary>
      /// Labels matching the pattern.
      /// </summary>
      public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      {
         return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
      }
      #endregion
      #region Methods for member LabelValueByPattern from MMLabelAble
      /// <summary>
      /// Label values matching the pattern, filtered to T.
      /// </summary>
      public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELValueReUseAble
      {
         return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      #endregion
      #region Methods for member LabelNameValue from MMLabelAble
      /// <summary>
      /// Label names with values and default flags.
      /// </summary>
      public List<ARG_NameValueDefault> GetLabelNameValue()
      {
         return MMLabelAbleImpl.GetLabelNameValueImpl(this);
      }
      #endregion
      #region Methods for member ModifyLabelValuesByName from MMLabelAble
      /// <summary>
      /// Same four-argument shape as the other ByName setters.
      /// </summary>
      public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
         MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }
      #endregion
      #region Methods for member OwnedLabelValSpec from MMLabelAble
      /// <summary>
      /// Value specs owned for labels, filtered to T.
      /// </summary>
      public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELValSpec
      {
         return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member AssignedAttachment from MMAttachmentAble
      /// <summary>
      /// Attachments assigned and matching the pattern.
      /// </summary>
      public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      {
         return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
      }
      #endregion
      #region Methods for member DefaultAttachment from MMAttachmentAble
      /// <summary>
      /// Default attachment, read and written through MMAttachmentAbleImpl.
      /// </summary>
      public MEAttachment DefaultAttachment
      {
         get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
         set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
      }
      #endregion
      #region Methods for member AttachmentAssign from MMAttachmentAble
      /// <summary>
      /// Attachment assignments, read-only.
      /// </summary>
      public List<MEAttachmentAssign> AttachmentAssign
      {
         get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
      }
      #endregion
      #region Methods for member OwnedAttachment from MMAttachmentAble
      /// <summary>
      /// Attachments owned by this element.
      /// </summary>
      public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
      {
         return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
      }
      #endregion
      #region Methods for member MEPackageImport from MENamespaceAble
      /// <summary>
      /// Package imports, read-only.
      /// </summary>
      public List<MEPackageImport> MEPackageImport
      {
         get { return MENamespaceAbleImpl.MEPackageImportImpl(this); }
      }
      #endregion
      #region Methods for member MEOwnedMember from MENamespaceAble
      /// <summary>
      /// Owned members filtered to T.
      /// </summary>
      public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : MENamespaceAsgnAble
      {
         return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member ImportedElement from ELNamespaceAble
      /// <summary>
      /// kind is a nullable visibility filter.
      /// </summary>
      public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELPackageAble
      {
         return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
      }
      #endregion
      #region Methods for member ImportedPackage from ELNamespaceAble
      /// <summary>
      /// Imported packages, with the same nullable filter.
      /// </summary>
      public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELPackage
      {
         return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
      }
      #endregion
      #region Methods for member Member from ELNamespaceAble
      /// <summary>
      /// All members filtered to T.
      /// </summary>
      public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member MemberByPattern from ELNamespaceAble
      /// <summary>
      /// Members matching the pattern.
      /// </summary>
      public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedMemberByPattern from ELNamespaceAble
      /// <summary>
      /// Directly owned members matching the pattern.
      /// </summary>
      public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedMemberTransitiveByPattern from ELNamespaceAble
      /// <summary>
      /// Owned members matching the pattern at any depth.
      /// </summary>
      public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedMemberTransitiveByPatternIgnoreCase from ELNamespaceAble
      /// <summary>
      /// Case-insensitive form of the transitive pattern search.
      /// </summary>
      public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedMemberByPath from ELNamespaceAble
      /// <summary>
      /// Looks up owned members by a path of specifications.
      /// </summary>
      public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
      {
         return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
      }
      #endregion
      #region Methods for member OwnedMember from ELNamespaceAble
      /// <summary>
      /// Directly owned members with no pattern.
      /// </summary>
      public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member ElementImport from ELNamespaceAble
      /// <summary>
      /// Element imports filtered to T.
      /// </summary>
      public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELElementImport
      {
         return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member PackageImport from ELNamespaceAble
      /// <summary>
      /// Package imports filtered to T.
      /// </summary>
      public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELPackageImport
      {
         return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member OwnedConstraint from ELNamespaceAble
      /// <summary>
      /// Owned constraints filtered to T.
      /// </summary>
      public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELConstraint
      {
         return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member MappingSourceElement from MENamedElement
      /// <summary>
      /// Mapping sources found within refObj.
      /// </summary>
      public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : MEStereotypeAble
      {
         return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
      }
      #endregion
      #region Methods for member MESupplierDependency from MENamedElement
      /// <summary>
      /// Supplier dependencies filtered to T.
      /// </summary>
      public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : MEDependency
      {
         return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
      }
      #endregion
      #region Methods for member MESupplierMappingDependency from MENamedElement
      /// <summary>
      /// Mapping dependencies where this element is the supplier.
      /// </summary>
      public List<MEMappingDependency> MESupplierMappingDependency
      {
         get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
      }
      #endregion
      #region Support for MM class CLReception
      /// <summary>
      /// Instance wrapper around the static reader below.
      /// </summary>
      internal ARG_CLReception GetCLReception()
      {
         return GetCLReceptionImpl(this);
      }
      /// <summary>
      /// Reads the whole reception record in one round trip. Unlike the view getters it writes the
      /// CLReception vocabulary with the EntModifyReq command and sends only this element's id,
      /// with no argument block. When the reply has no argument header the result is null;
      /// otherwise the record is read out of the reply.
      /// </summary>
      internal static ARG_CLReception GetCLReceptionImpl(CLReception id)
      {
         // Context is needed for both the connection and the login.
         SrvConnection con = id.Context.Connection;
         // New telegram per call, same settings as the view requests.
         SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MasterLeft, SrvDataTelegram.DataTelTab.INT);
         // header
         tel.PutEnum(K_VOCL.CLReception);
         // Command for the entity record; the header order matches the other requests.
         tel.PutEnum(K_CMD.EntModifyReq);
         // The login slot is always filled, as a typed null or a real id.
         if (id.Context.Login == null)
         {
            // Typed null login id.
            tel.PutId<ADLogin>(null);
         }
         else
         {
            // Current login id via AsExcellence.
            tel.PutId(id.Context.Login.AsExcellence.LoginId);
         }
         // data
         tel.PutId(id);
         // message exchange
         SrvMemTelegram back = (SrvMemTelegram)con.SendAndReceive(tel);
         // set some of the return values (outputs)
         ARG_CLReception res = null;
         // Filled by GetARGHeader; it is not checked further here.
         K_ARGTAG tag;
         // Offset of the argument in the reply, used to register the record.
         int ofs;
         // A false result means the reply carries no argument, and null is returned.
         if (back.GetARGHeader(out tag, out ofs))
         {
            // Created only once the header has been found.
            res = new ARG_CLReception();
            // Registers the new record at its reply offset before any field is read from the
            // reply.
            back.RegisterArg(ofs, res);
            // Reads the record fields from the reply, binding elements to this context.
            res.Unmarshal(back, id.Context);
            // Runs after Unmarshal, so references are resolved only once the whole record has been
            // read.
            res.ResolveReferences(back);
         }
         return res;
      }
      /// <summary>
      /// The internal helpers below forward to the same shared static helpers as the public
      /// members.
      /// </summary>
      internal string GetHistoryValue()
      {
          return ADHistoryAbleImpl.GetHistoryValueImpl(this);
      }
      /// <summary>
      /// All seven arguments go to ELElementImpl in order.
      /// </summary>
      internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
      {
          return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }
      /// <summary>
      /// Generic view call with all twelve arguments passed on in order.
      /// </summary>
      internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
      {
          return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
      }
      /// <summary>
      /// Integer info selected by meta attribute object, served by ELObjectImpl.
      /// </summary>
      internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
      {
          return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
      }
      /// <summary>
      /// Integer info selected by attribute enum.
      /// </summary>
      internal int GetVIInfoByVAttr(K_VATTR kind)
      {
          return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
      }
      /// <summary>
      /// Single object viewed through the given attribute.
      /// </summary>
      internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
      {
          return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
      }
      /// <summary>
      /// D-tree output for the given element.
      /// </summary>
      internal ARG_DTreeOut GetDTree(ELElement item)
      {
          return ADClientAbleImpl.GetDTreeImpl(this, item);
      }
      /// <summary>
      /// Folder creation dialog node for the given folder, role, class and attribute.
      /// </summary>
      internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
          return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      /// <summary>
      /// Check step for flow values, with the same four arguments as ModifyFlowValuesDlg.
      /// </summary>
      internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
          return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }
      /// <summary>
      /// Init data for the flow values dialog.
      /// </summary>
      internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
      {
          return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
      }
      /// <summary>
      /// Returns the text request record built by MMTextAbleImpl.
      /// </summary>
      internal ARG_TextReq GetSTG()
      {
          return MMTextAbleImpl.GetSTGImpl(this);
      }
      /// <summary>
      /// Applies flow values through the dialog path.
      /// </summary>
      internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
          MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }
      /// <summary>
      /// Name, value and default lists are passed on unchanged.
      /// </summary>
      internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
          MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }
      #endregion
      /// <summary>
      /// Internal, so only code in this assembly can create the object; it wraps an existing SrvId
      /// and adds nothing to it.
      /// </summary>
      internal CLReceptionImpl(SrvId id) : base(id)
      {
      }
   }
}
